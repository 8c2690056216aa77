namespace Sellalio.ClientLibrary.Management
{
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "actionType")]
    [JsonInheritance("Webhook", typeof(WebhookRuleActionDto))]
    [JsonInheritance("Typesense", typeof(TypesenseRuleActionDto))]
    [JsonInheritance("Tweet", typeof(TweetRuleActionDto))]
    [JsonInheritance("Slack", typeof(SlackRuleActionDto))]
    [JsonInheritance("SignalR", typeof(SignalRRuleActionDto))]
    [JsonInheritance("Script", typeof(ScriptRuleActionDto))]
    [JsonInheritance("Prerender", typeof(PrerenderRuleActionDto))]
    [JsonInheritance("OpenSearch", typeof(OpenSearchRuleActionDto))]
    [JsonInheritance("Notification", typeof(NotificationRuleActionDto))]
    [JsonInheritance("Medium", typeof(MediumRuleActionDto))]
    [JsonInheritance("Fastly", typeof(FastlyRuleActionDto))]
    [JsonInheritance("Email", typeof(EmailRuleActionDto))]
    [JsonInheritance("ElasticSearch", typeof(ElasticSearchRuleActionDto))]
    [JsonInheritance("Discourse", typeof(DiscourseRuleActionDto))]
    [JsonInheritance("CreateContent", typeof(CreateContentRuleActionDto))]
    [JsonInheritance("Comment", typeof(CommentRuleActionDto))]
    [JsonInheritance("AzureQueue", typeof(AzureQueueRuleActionDto))]
    [JsonInheritance("Algolia", typeof(AlgoliaRuleActionDto))]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.17.0.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v9.0.0.0))")]
    public abstract class RuleAction
    {
        protected RuleAction()
        {
        }
    }
}
