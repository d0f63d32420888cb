/*
 * Gives typed read access to a Glue crawler props object that lives behind a jsii reference. Role
 * and Targets are required and carry no JsiiOptional mark, while the other ten settings are
 * optional and may come back null. Each getter goes through GetInstanceProperty, and the jsii-side
 * name comes from the JsiiProperty attribute, not from the C# property name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a `CfnCrawler`.</summary>
    [JsiiTypeProxy(typeof(ICfnCrawlerProps), "bellatia-cdk-lib.bellatia_glue.CfnCrawlerProps")]
    internal sealed class CfnCrawlerPropsProxy : DeputyBase, ICfnCrawlerProps
    {
        private CfnCrawlerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Role is a plain string in the jsii type, so no token union applies and the getter
        /// returns it directly as a C# string.
        /// </summary>
        [JsiiProperty("role", "{\"primitive\":\"string\"}")]
        public string Role
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Targets is a union of TargetsProperty and IResolvable, so callers must check which one
        /// they received before casting.
        /// </summary>
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.TargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object Targets
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>
        /// Classifiers is a string array collection. Null means the setting was left out, which is
        /// not the same as an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("classifiers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Classifiers
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("configuration", "{\"primitive\":\"string\"}", true)]
        public string? Configuration
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("crawlerSecurityConfiguration", "{\"primitive\":\"string\"}", true)]
        public string? CrawlerSecurityConfiguration
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true)]
        public string? DatabaseName
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Schedule and SchemaChangePolicy follow the same union pattern as Targets, but either may
        /// also be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("schedule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? Schedule
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("schemaChangePolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.SchemaChangePolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? SchemaChangePolicy
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tablePrefix", "{\"primitive\":\"string\"}", true)]
        public string? TablePrefix
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Tags is typed any on the jsii side, so no shape is enforced here and callers receive a
        /// plain object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
        public object? Tags
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
