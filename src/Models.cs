using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json; 
using System.Collections.Generic; 
 
#pragma warning disable 108, 219, 612, 618, 649, 1591
 
namespace Sellalio.ClientLibrary.Management
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.13.2.0 (Newtonsoft.Json v9.0.0.0)")]
    public partial class CreateSchemaFieldDto 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^[a-zA-Z0-9]+(\-[a-zA-Z0-9]+)*$")]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isHidden", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsHidden { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isLocked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsLocked { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isDisabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDisabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("partitioning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Partitioning { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("properties", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public FieldPropertiesDto Properties { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nested", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CreateSchemaNestedFieldDto> Nested { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CreateSchemaFieldDto FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateSchemaFieldDto>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.13.2.0 (Newtonsoft.Json v9.0.0.0)")]
    public partial class CreateSchemaNestedFieldDto 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^[a-zA-Z0-9]+(\-[a-zA-Z0-9]+)*$")]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isHidden", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsHidden { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isLocked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsLocked { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isDisabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDisabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("properties", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public FieldPropertiesDto Properties { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CreateSchemaNestedFieldDto FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateSchemaNestedFieldDto>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.13.2.0 (Newtonsoft.Json v9.0.0.0)")]
    public partial class ConfigureScriptsDto 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("scriptQuery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptQuery { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptCreate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptCreate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptUpdate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptDelete { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptChange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptChange { get; set; }
        

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ConfigureScriptsDto FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfigureScriptsDto>(data);
        }
    }
    
    public partial class FieldPropertiesDto 
    {
    }
    
}
#pragma warning restore 1591
