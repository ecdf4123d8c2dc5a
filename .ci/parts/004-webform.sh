# 004_ZALLEVIOWebForm: the servers its tests and its example use, all on 127.0.0.1.
# A test account, vsftpd (FTP), sshd (SFTP) and the SMS stand-in of stubs/SmsServer; their
# config files, host key and logs go to a temp folder. Sourced by .ci/run and examples/webform/run.sh.
: "${WEBFORM_USER:=webformtest}" "${WEBFORM_PASSWORD:=webform-pass}"
: "${WEBFORM_FTP_PORT:=2121}" "${WEBFORM_SFTP_PORT:=2222}" "${SMS_PORT:=18603}"
export WEBFORM_USER WEBFORM_PASSWORD WEBFORM_FTP_PORT WEBFORM_SFTP_PORT SMS_PORT
# The SMS client library replacement (stubs/Aliyun) sends to this host instead of the service.
export ACS_ENDPOINT_HOST="127.0.0.1:$SMS_PORT"
webform_tmp=$(mktemp -d)

id "$WEBFORM_USER" >/dev/null 2>&1 || useradd -m -s /bin/bash "$WEBFORM_USER" || return 1
echo "$WEBFORM_USER:$WEBFORM_PASSWORD" | chpasswd || return 1
# FtpManager reads an empty listing as one entry named "", the name of the FTP root's own
# directory, so it would refuse to create a folder in the new account's empty home.
webform_home=$(getent passwd "$WEBFORM_USER" | cut -d: -f6)
mkdir -p "$webform_home/shared" && chown "$WEBFORM_USER:" "$webform_home/shared" || return 1

mkdir -p "$webform_tmp/empty"
cat > "$webform_tmp/vsftpd.conf" <<CONF
listen=YES
listen_ipv6=NO
listen_address=127.0.0.1
listen_port=$WEBFORM_FTP_PORT
background=NO
anonymous_enable=NO
local_enable=YES
write_enable=YES
local_umask=022
chroot_local_user=YES
allow_writeable_chroot=YES
pasv_enable=YES
pasv_address=127.0.0.1
pasv_min_port=40000
pasv_max_port=40100
secure_chroot_dir=$webform_tmp/empty
pam_service_name=vsftpd
seccomp_sandbox=NO
vsftpd_log_file=$webform_tmp/vsftpd.log
CONF
/usr/sbin/vsftpd "$webform_tmp/vsftpd.conf" &
SERVER_PIDS+=($!)

mkdir -p /run/sshd
ssh-keygen -q -t ed25519 -N "" -f "$webform_tmp/host_key" || return 1
cat > "$webform_tmp/sshd_config" <<CONF
Port $WEBFORM_SFTP_PORT
ListenAddress 127.0.0.1
HostKey $webform_tmp/host_key
PidFile $webform_tmp/sshd.pid
PasswordAuthentication yes
KbdInteractiveAuthentication no
UsePAM no
PermitRootLogin no
Subsystem sftp internal-sftp
CONF
/usr/sbin/sshd -D -e -f "$webform_tmp/sshd_config" 2>"$webform_tmp/sshd.log" &
SERVER_PIDS+=($!)

mono stubs/SmsServer/bin/Debug/net48/SmsServer.exe >"$webform_tmp/sms.log" 2>&1 &
SERVER_PIDS+=($!)

for port in "$WEBFORM_FTP_PORT" "$WEBFORM_SFTP_PORT" "$SMS_PORT"; do
  for i in $(seq 100); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
  (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null || { echo "no server on port $port (logs in $webform_tmp)"; return 1; }
done
