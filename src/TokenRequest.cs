using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Sellalio.ClientLibrary.Management 
{
    /// <summary>
    /// A token
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.13.2.0 (Newtonsoft.Json v9.0.0.0)")]
    public class TokenRequest 
    {
        /// <summary>
        /// Gets or sets the PIN code.
        /// </summary>
        [JsonProperty("pinCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PinCode { get; set; }
    
        /// <summary>
        /// Gets or sets the request token.
        /// </summary>
        [JsonProperty("requestToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequestToken { get; set; }
    
        /// <summary>
        /// Gets or sets the request token secret.
        /// </summary>
        [JsonProperty("requestTokenSecret", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequestTokenSecret { get; set; }
    
    
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static TokenRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<TokenRequest>(data);
        }
    
    }
}
