namespace Sellalio.ClientLibrary.Management
{
    #pragma warning disable 108, 114, 649
    /// <summary>
    /// A GraphQL query  with a operation name, a query string and a variable set.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.4.0 (Newtonsoft.Json v9.0.0.0)")]
    public class GraphQLQuery 
    {
        /// <summary>
        /// The operation name which is used to detect multiple queries.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("operationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperationName { get; set; }
    
        /// <summary>
        /// A named GraphQL query. Replaces the content of query and variables.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("namedQuery", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NamedQuery { get; set; }
    
        /// <summary>
        /// The graphql query.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("query", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Query { get; set; }
    
        /// <summary>
        /// The variables as JSON object.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("variables", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Variables { get; set; }
    
    }
    
    /// <summary>
    /// The import result.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.4.0 (Newtonsoft.Json v9.0.0.0)")]
    public class ImportResultDto 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("error", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ErrorDto Error { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("contentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ContentId { get; set; }
    
    }

    public class ErrorDto 
    {
    }
}
