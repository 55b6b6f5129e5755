/*
 * Patch download settings; server is not serialized and starts as DEFAULT_CONTENT, a JSON document
 * with build version 0.
 */
using System;

namespace Core
{
    [Serializable]
    public class PatchSetting
    {
        public const string DEFAULT_CONTENT = "{ \"buildversion\": 0, \"hositorys\": []}";

        [NonSerialized]
        public string server = DEFAULT_CONTENT;

        public string downloadUrl;

        public string versionDownloadUrl;
        
        public string info = "";
    }
}
