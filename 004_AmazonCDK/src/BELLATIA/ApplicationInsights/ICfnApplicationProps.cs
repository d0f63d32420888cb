/*
 * Lists the inputs for a CfnApplication: one required resource group name and optional settings
 * whose defaults return null. Several members are typed object because their jsii types are
 * unions, so the compiler does not check which member of the union is supplied.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationInsights
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationinsights.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// This is the only member without JsiiOptional, so every implementation must return a
        /// name.
        /// </summary>
        [JsiiProperty(name: "resourceGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ResourceGroupName
        {
            get;
        }

        /// <summary>
        /// Accepts either a boolean or an IResolvable token, per the union in typeJson; null leaves
        /// it unset. CweMonitorEnabled and OpsCenterEnabled take the same union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoConfigurationEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object AutoConfigurationEnabled
        {
            get => null;
        }

        /// <summary>
        /// Takes either a single IResolvable for the whole list or an array whose elements are each
        /// a ComponentMonitoringSettingProperty or an IResolvable. CustomComponents and
        /// LogPatternSets follow the same shape with their own element types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "componentMonitoringSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.ComponentMonitoringSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        object ComponentMonitoringSettings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customComponents", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.CustomComponentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        object CustomComponents
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cweMonitorEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object CweMonitorEnabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logPatternSets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationinsights.CfnApplication.LogPatternSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        object LogPatternSets
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "opsCenterEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object OpsCenterEnabled
        {
            get => null;
        }

        /// <summary>
        /// Typed as a plain string rather than a union, so typeJson lists no token type for it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "opsItemSnsTopicArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string OpsItemSnsTopicArn
        {
            get => null;
        }

        /// <summary>
        /// Tags are typed by the ICfnTag interface while typeJson names the CfnTag struct, so any
        /// implementation of ICfnTag may be placed in the array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
