<%@ Page Language="C#" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="System.IO" %>
<%@ Import Namespace="ZALLEVIO.WebForm" %>
<script runat="server">
    // Calls each helper of ZALLEVIO.WebForm once and lists what it returned. The FTP and SFTP
    // servers, their account and the SMS stand-in are the ones examples/webform/run.sh starts.
    System.Text.StringBuilder results = new System.Text.StringBuilder();

    void Show(string call, object result)
    {
        if (result is string[]) result = "[" + string.Join(", ", (string[])result) + "]";
        results.AppendLine(HttpUtility.HtmlEncode(call + " = " + (result ?? "null")));
    }

    static string Setting(string name)
    {
        return Environment.GetEnvironmentVariable(name);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        string files = Server.MapPath("~/files");
        Directory.CreateDirectory(files);
        string hello = Path.Combine(files, "hello.txt");
        File.WriteAllText(hello, "hello from the example page");

        // Cookies, cache, web.config
        CookieManager.SetCookie("lang", "zh-CN", DateTime.Now.AddDays(1));
        Show("CookieManager.SetCookie(lang, zh-CN): response cookie", Response.Cookies["lang"].Value);
        string cookie = CookieManager.CookieFormat("id", "5") + CookieManager.CookieFormat("name", "tom");
        List<CookieItem> items = CookieManager.GetCookieList(cookie);
        Show("CookieManager.GetCookieList(" + cookie + ")", items.Count + " items, last " + items[1].Key + "=" + items[1].Value);
        CacheManager.SetCache("menu", "home|about", TimeSpan.FromMinutes(5));
        Show("CacheManager.GetCache(menu)", CacheManager.GetCache("menu"));
        Show("WebConfigManager.SetAppSettings(LastRun, now)", WebConfigManager.SetAppSettings("LastRun", DateTime.Now.ToString("s")));
        Show("WebConfigManager.SetAppSettings(Missing, x)", WebConfigManager.SetAppSettings("Missing", "x"));

        // Html and page tools
        Show("HtmlManager.ClearHtml(<p>Tom &amp; <b>Jerry</b></p>)", HtmlManager.ClearHtml("<p>Tom &amp; <b>Jerry</b></p>"));
        Show("HtmlManager.AddUrlParam(http://shop/list.aspx?page=1, q, a b)", HtmlManager.AddUrlParam("http://shop/list.aspx?page=1", "q", "a b"));
        Show("HtmlManager.UpdateUrlParam(http://shop/list.aspx?page=1&q=x, page, 2)", HtmlManager.UpdateUrlParam("http://shop/list.aspx?page=1&q=x", "page", "2"));
        Show("HtmlManager.JavaUrlEncode(沛 a)", HtmlManager.JavaUrlEncode("沛 a"));
        WebPageTool.ShowAlertWindow(this, "Helpers done");
        Show("WebPageTool.ShowAlertWindow(this, Helpers done): script registered", ClientScript.IsStartupScriptRegistered(GetType(), "aaa"));
        Show("WebPageTool.GetWebViewerIP()", WebPageTool.GetWebViewerIP());

        // FTP
        int ftpPort = int.Parse(Setting("WEBFORM_FTP_PORT"));
        FtpManager ftpRoot = new FtpManager("127.0.0.1", ftpPort, "", Setting("WEBFORM_USER"), Setting("WEBFORM_PASSWORD"));
        if (!ftpRoot.CheckDirectoryExist("example"))
            ftpRoot.CreateDirectory("example");
        FtpManager ftp = new FtpManager("127.0.0.1", ftpPort, "example", Setting("WEBFORM_USER"), Setting("WEBFORM_PASSWORD"));
        Show("FtpManager.UploadFile(hello.txt)", ftp.UploadFile(hello));
        Show("FtpManager.GetFileNameList(*.txt)", ftp.GetFileNameList("*.txt"));
        Show("FtpManager.GetFileSize(hello.txt)", ftp.GetFileSize("hello.txt"));
        Show("FtpManager.DownloadFile(hello.txt, files/ftp/hello.txt)", ftp.DownloadFile("hello.txt", Path.Combine(files, "ftp/hello.txt")));
        Show("FtpManager.RenameFileName(hello.txt, renamed.txt)", ftp.RenameFileName("hello.txt", "renamed.txt"));
        Show("FtpManager.CreateDirectory(sub)", ftp.CreateDirectory("sub"));
        Show("FtpManager.GetChildDirectoryList()", ftp.GetChildDirectoryList());
        Show("FtpManager.DeleteDirectory(sub)", ftp.DeleteDirectory("sub"));
        Show("FtpManager.DeleteFile(renamed.txt)", ftp.DeleteFile("renamed.txt"));

        // SFTP
        SFtpManager sftp = new SFtpManager("127.0.0.1", int.Parse(Setting("WEBFORM_SFTP_PORT")), ".", Setting("WEBFORM_USER"), Setting("WEBFORM_PASSWORD"));
        Show("SFtpManager.UploadFile(hello.txt)", sftp.UploadFile(hello));
        Show("SFtpManager.GetFileList(., .txt)", sftp.GetFileList(".", ".txt"));
        Show("SFtpManager.DownloadFile(hello.txt, files/sftp/hello.txt)", sftp.DownloadFile("hello.txt", Path.Combine(files, "sftp/hello.txt")));
        Show("SFtpManager.MoveFile(hello.txt, moved.txt)", sftp.MoveFile("hello.txt", "moved.txt"));
        Show("SFtpManager.DeleteFile(moved.txt)", sftp.DeleteFile("moved.txt"));

        // SMS, through the stand-in
        Show("AliyunMessage.SendMessage(13800000000, ...)", new AliyunMessage("testkey", "testsecret").SendMessage("13800000000", "Shop", "SMS_1", "{\"code\":\"1234\"}"));
        Show("AliyunMessage.SendMessage(no phone number, ...)", new AliyunMessage("testkey", "testsecret").SendMessage("", "Shop", "SMS_1", "{\"code\":\"1234\"}"));
        Show("AliyunMessage.SendMessage with a wrong secret", new AliyunMessage("testkey", "wrong").SendMessage("13800000000", "Shop", "SMS_1", "{}"));

        // LogFile: the failures above were logged under ~/ErrorLog
        foreach (string log in Directory.GetFiles(Server.MapPath("~/ErrorLog")))
            foreach (string line in File.ReadAllLines(log))
                if (line.StartsWith("错误消息"))
                    Show("LogFile " + Path.GetFileName(log), line);
    }
</script>
<html>
<head><title>ZALLEVIO.WebForm helpers</title></head>
<body>
<form id="form1" runat="server">
<pre>
<%= results %></pre>
</form>
</body>
</html>
