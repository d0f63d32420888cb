/*
 * Template properties of a v2 analytics application. RuntimeEnvironment and ServiceExecutionRole
 * are required strings. The configuration, description, name and tags have default getters that
 * return null, so implementers can leave them out.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::Application`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2Props")]
    public interface ICfnApplicationV2Props
    {
        /// <summary>
        /// A plain string with no enum check on the C# side.
        /// </summary>
        [JsiiProperty(name: "runtimeEnvironment", typeJson: "{\"primitive\":\"string\"}")]
        string RuntimeEnvironment
        {
            get;
        }

        /// <summary>
        /// A plain string, not an IRole object.
        /// </summary>
        [JsiiProperty(name: "serviceExecutionRole", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceExecutionRole
        {
            get;
        }

        /// <summary>
        /// A union of CfnApplicationV2.ApplicationConfigurationProperty and IResolvable, so it is
        /// typed as object. Null leaves it out.
        /// </summary>
        [JsiiProperty(name: "applicationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationV2.ApplicationConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? ApplicationConfiguration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "applicationDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ApplicationDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional, so the name can be left null.
        /// </summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ApplicationName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags as an ICfnTag array. ICfnApplicationProps has no tags member.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
