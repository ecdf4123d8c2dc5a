/*
 * Holds an upload either as a file on disk or as a name plus bytes, with an optional MIME type,
 * and fills the name, bytes and type lazily in its getters. Asking for the MIME type reads the
 * content, so the first call reads a disk file and caches its bytes.
 */
using System;
using System.IO;

namespace Belvono.Api.Util
{
    /// <summary>
    /// A file to upload: its name, its bytes and its MIME type.
    /// </summary>
    public class FileItem
    {
        private string fileName;

        private string mimeType;

        private byte[] content;

        private FileInfo fileInfo;

        /// <summary>
        /// A file on disk, read when it is sent.
        /// </summary>
        public FileItem(string filePath)
            : this(new FileInfo(filePath))
        {
        }

        public FileItem(FileInfo fileInfo)
        {
            // The file must exist now, but it is read only in GetContent.
            if (fileInfo == null || !fileInfo.Exists)
            {
                throw new ArgumentException("fileInfo is null or not exists!");
            }
            this.fileInfo = fileInfo;
        }

        public FileItem(string fileName, byte[] content)
        {
            if (string.IsNullOrEmpty(fileName)) throw new ArgumentNullException("fileName");
            // Empty content is refused too, with ArgumentNullException.
            if (content == null || content.Length == 0) throw new ArgumentNullException("content");
            this.fileName = fileName;
            this.content = content;
        }

        public FileItem(string fileName, byte[] content, string mimeType)
            : this(fileName, content)
        {
            if (string.IsNullOrEmpty(mimeType)) throw new ArgumentNullException("mimeType");
            this.mimeType = mimeType;
        }

        public string GetFileName()
        {
            if (this.fileName == null && this.fileInfo != null)
            {
                // A disk file is named by its full path.
                this.fileName = this.fileInfo.FullName;
            }
            return this.fileName;
        }

        public string GetMimeType()
        {
            if (this.mimeType == null)
            {
                // Sniffed from the bytes; unknown data, or data under 10 bytes, gives
                // application/octet-stream.
                this.mimeType = BelvonoUtils.GetMimeType(GetContent());
            }
            return this.mimeType;
        }

        public byte[] GetContent()
        {
            if (this.content == null && this.fileInfo != null)
            {
                // Read once and kept, so later changes on disk are not seen.
                this.content = File.ReadAllBytes(this.fileInfo.FullName);
            }
            return this.content;
        }
    }
}
