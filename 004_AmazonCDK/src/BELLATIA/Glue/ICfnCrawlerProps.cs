/*
 * Properties for a Glue crawler: only Role and Targets lack defaults and must be implemented,
 * while every other member is optional and returns null unless overridden. Members typed object
 * either take a struct-or-IResolvable union, as Targets, Schedule and SchemaChangePolicy do, or
 * accept any JavaScript value, as Tags does.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a `CfnCrawler`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCrawlerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnCrawlerProps")]
    public interface ICfnCrawlerProps
    {
        /// <summary>
        /// A plain string; nothing here constrains whether it holds a role name or an ARN.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"primitive\":\"string\"}")]
        string Role
        {
            get;
        }

        /// <summary>
        /// Must be a TargetsProperty struct or an IResolvable token; the union in typeJson lists
        /// both.
        /// </summary>
        [JsiiProperty(name: "targets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.TargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Targets
        {
            get;
        }

        /// <summary>
        /// A jsii string array; null means the list was not given, which is distinct from an empty
        /// array.
        /// </summary>
        [JsiiProperty(name: "classifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Classifiers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Configuration is a single string here, not a structured object.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Configuration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "crawlerSecurityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CrawlerSecurityConfiguration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DatabaseName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Name
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Object-typed union of ScheduleProperty and IResolvable, so a token can defer the
        /// schedule until synthesis.
        /// </summary>
        [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Schedule
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same union shape, with SchemaChangePolicyProperty as the struct member.
        /// </summary>
        [JsiiProperty(name: "schemaChangePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnCrawler.SchemaChangePolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SchemaChangePolicy
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tablePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? TablePrefix
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The typeJson primitive is any, so jsii passes whatever object is supplied, with no
        /// declared shape.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
