using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    /// <summary>
    /// Content types the local web server sends for the files of a web interface.
    /// </summary>
    public static class MimeTypes
    {
        private static readonly Dictionary<string, string> types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { ".html", "text/html" },
            { ".htm", "text/html" },
            { ".css", "text/css" },
            { ".js", "application/javascript" },
            { ".xml", "text/xml" },
            { ".xsl", "text/xsl" },
            { ".txt", "text/plain" },
            { ".json", "application/json" },
            { ".png", "image/png" },
            { ".gif", "image/gif" },
            { ".jpg", "image/jpeg" },
            { ".jpeg", "image/jpeg" },
            { ".svg", "image/svg+xml" },
            { ".ico", "image/x-icon" },
        };

        /// <summary>
        /// ext with its dot, e.g. ".html"; an unknown extension gives application/octet-stream.
        /// </summary>
        public static string GetMimeType(string ext)
        {
            string type;
            return types.TryGetValue(ext, out type) ? type : "application/octet-stream";
        }
    }
}
