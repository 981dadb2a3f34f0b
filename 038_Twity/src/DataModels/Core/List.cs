/*
 * Holds one list record as plain get/set properties with no logic, so every value is whatever the
 * caller or serializer assigns.
 */
using System;
using System.Collections.Generic;

namespace Twity.DataModels.Core
{
    [Serializable]
    public class List
    {
        public string slug { get; set; }
        public string name { get; set; }
        public string created_at { get; set; }
        public string uri { get; set; }
        public int subscriber_count { get; set; }
        public long id { get; set; }
        public string id_str { get; set; }
        public int member_count { get; set; }
        public string mode { get; set; }
        public string full_name { get; set; }
        public string description { get; set; }
        /// <summary>
        /// The owner is kept as a nested TweetUser object rather than an id.
        /// </summary>
        public TweetUser user { get; set; }
        public bool following { get; set; }
    }
}
