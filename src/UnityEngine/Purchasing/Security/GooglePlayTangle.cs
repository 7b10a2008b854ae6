/*
 * Mirrors the Apple class with its own payload, sequence and key. Data returns null if IsPopulated
 * is false, and otherwise returns the helper's result for these three fields.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Parsed from Base64 once, at class initialization, and shared by all calls to Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("jrI5dcuyY21K5zaxxDFTWXi55rboQ9SZUWLjDZgykdM9y9i9VqSw8asslKT019pDR3UXZkJw1bTG3z6PjjXrJ+AdnwY5An+e4wNmocIQiOtrQBrWQT6i1vLiZaK9BBtMTp3W/hKn/ea9i6z+9ChNFk6StDor+rcFmtfWSVF8bfTCQyGLpNhYxQze7UZ+vjEEYPYRH/sE4+h+MXNbGWzG+BWnJAcVKCMsD6Nto9IoJCQkICUmTbUSGc0ql2VMV80/WdVWECqpgQOnJColFackLyenJCQlxLUSW3WnfqIPTcboNgsWcxlda5nSGLPIqhrXJ9W+iEHFF2TDuPLhnUcTHKD8KFrjqJvfAk656k1TVwWwmXtqcOC3pcwKVmjH+SJzVicmJCUk");
        private static int[] order = new int[] { 8,13,4,6,7,5,10,11,8,12,13,12,12,13,14 };
        private static int key = 37;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
