using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationInsights
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationProps), "bellatia-cdk-lib.bellatia_applicationinsights.CfnApplicationProps")]
    internal sealed class CfnApplicationPropsProxy : DeputyBase, ICfnApplicationProps
    {
        /// <summary>
        /// Only ResourceGroupName is required; every other member here is optional.
        /// </summary>
        private CfnApplicationPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The name of the resource group.</summary>
        [JsiiProperty(name: "resourceGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ResourceGroupName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Indicates whether Application Insights automatically configures unmonitored resources in the resource group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoConfigurationEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object AutoConfigurationEnabled
        {
            // Typed as object because the value is a union of boolean and IResolvable, so callers
            // must check which one they got.
            get => GetInstanceProperty<object>();
        }

        /// <summary>The set of component monitoring settings which you want to change.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "componentMonitoringSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.ComponentMonitoringSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object ComponentMonitoringSettings
        {
            // Either one IResolvable or an array whose items are each a setting or an IResolvable,
            // so callers must type-check at both levels.
            get => GetInstanceProperty<object>();
        }

        /// <summary>List of custom components that are specified for monitoring.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customComponents", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.CustomComponentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object CustomComponents
        {
            // Same union shape as ComponentMonitoringSettings, with custom components as the
            // element type.
            get => GetInstanceProperty<object>();
        }

        /// <summary>Indicates whether Application Insights creates CWE monitors for the application.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cweMonitorEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object CweMonitorEnabled
        {
            // A boolean or an IResolvable, returned as object for that reason.
            get => GetInstanceProperty<object>();
        }

        /// <summary>List of log pattern sets that are specified for monitoring.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logPatternSets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.LogPatternSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object LogPatternSets
        {
            // Either an IResolvable or an array of LogPatternSetProperty or IResolvable items.
            get => GetInstanceProperty<object>();
        }

        /// <summary>Specifies whether Application Insights can listen to CloudWatch events for the application, resources, and workloads.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "opsCenterEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object OpsCenterEnabled
        {
            // A boolean or an IResolvable, returned as object for that reason.
            get => GetInstanceProperty<object>();
        }

        /// <summary>The SNS topic provided to Application Insights that is associated to the created opsItem.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "opsItemSnsTopicArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string OpsItemSnsTopicArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>An array of key value tags.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // A plain array of CfnTag, with no IResolvable in the union, unlike the list members
            // above.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
