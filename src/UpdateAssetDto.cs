using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Sellalio.ClientLibrary.Management 
{
    /// <summary>
    /// Set commands to a asset model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.13.2.0 (Newtonsoft.Json v9.0.0.0)")]
    public class UpdateAssetDto 
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        [JsonProperty("fileName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileName { get; set; }
    
        /// <summary>
        /// Gets or sets the tags of the asset.
        /// </summary>
        [JsonProperty("tags", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Tags { get; set; }
    
    
    
        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }
        
        public static UpdateAssetDto FromJson(string data) {
            return JsonConvert.DeserializeObject<UpdateAssetDto>(data);
        }
    
    }
}
