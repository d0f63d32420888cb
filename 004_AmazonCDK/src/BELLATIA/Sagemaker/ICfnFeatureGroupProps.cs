/*
 * Defines the input contract for a CfnFeatureGroup, with each value read through the jsii runtime
 * under the JavaScript name in its JsiiProperty attribute. Four members have no default body and
 * must be implemented, and the rest default to null. The third positional attribute argument is
 * the optional flag: false on the required members and true on the others.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a <c>CfnFeatureGroup</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFeatureGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnFeatureGroupProps")]
    public interface ICfnFeatureGroupProps
    {
        [JsiiProperty("eventTimeFeatureName", "{\"primitive\":\"string\"}", false)]
        string EventTimeFeatureName
        {
            get;
        }

        /// <summary>
        /// Either an IResolvable or an array whose elements are each a FeatureDefinitionProperty or
        /// an IResolvable; object is the only C# type that covers both shapes.
        /// </summary>
        [JsiiProperty("featureDefinitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnFeatureGroup.FeatureDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false)]
        object FeatureDefinitions
        {
            get;
        }

        [JsiiProperty("featureGroupName", "{\"primitive\":\"string\"}", false)]
        string FeatureGroupName
        {
            get;
        }

        [JsiiProperty("recordIdentifierFeatureName", "{\"primitive\":\"string\"}", false)]
        string RecordIdentifierFeatureName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The type JSON is the primitive any, so this attribute gives no shape for the value; the
        /// same holds for OnlineStoreConfig.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("offlineStoreConfig", "{\"primitive\":\"any\"}", true)]
        object? OfflineStoreConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("onlineStoreConfig", "{\"primitive\":\"any\"}", true)]
        object? OnlineStoreConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        string? RoleArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
