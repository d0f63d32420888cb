/*
 * Gives .NET code a read-only view of a feature group properties object owned by the jsii runtime,
 * reached through a ByRefValue reference. Each getter fetches the matching JavaScript property by
 * the name in its JsiiProperty attribute. Four members are required: the event time feature name,
 * the feature definitions, the group name and the record identifier feature name. The store
 * configs use the "any" descriptor, so their values pass through without a declared shape.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>
    /// Maps ICfnFeatureGroupProps to its jsii type name, which the runtime uses to pick this proxy.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnFeatureGroupProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnFeatureGroupProps")]
    internal sealed class CfnFeatureGroupPropsProxy : DeputyBase, ICfnFeatureGroupProps
    {
        /// <summary>
        /// Private, so only the runtime creates instances by reflection.
        /// </summary>
        private CfnFeatureGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.EventTimeFeatureName``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("eventTimeFeatureName", "{\"primitive\":\"string\"}", false)]
        public string EventTimeFeatureName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.FeatureDefinitions``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("featureDefinitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnFeatureGroup.FeatureDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false)]
        public object FeatureDefinitions
        {
            // Required union: either one IResolvable token or an array whose items are each a
            // FeatureDefinitionProperty or a token. It is the only required member typed as
            // object, so callers must type-check it even though it is never optional.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.FeatureGroupName``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("featureGroupName", "{\"primitive\":\"string\"}", false)]
        public string FeatureGroupName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.RecordIdentifierFeatureName``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("recordIdentifierFeatureName", "{\"primitive\":\"string\"}", false)]
        public string RecordIdentifierFeatureName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.Description``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.OfflineStoreConfig``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("offlineStoreConfig", "{\"primitive\":\"any\"}", true)]
        public object OfflineStoreConfig
        {
            // The "any" primitive descriptor means the runtime applies no type here; whatever
            // value was set, whether a map, a token or something else, comes back as object, or
            // null when it is absent.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.OnlineStoreConfig``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("onlineStoreConfig", "{\"primitive\":\"any\"}", true)]
        public object OnlineStoreConfig
        {
            // Same untyped "any" handling as OfflineStoreConfig.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.RoleArn``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string RoleArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::SageMaker::FeatureGroup.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            // An array of ICfnTag; may be null when omitted.
            get => GetInstanceProperty<ICfnTag[]>();
        }
    }
}
