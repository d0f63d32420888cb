/*
 * Declares the properties of a CfnUsagePlan, and every member is optional. Each getter has a
 * default body returning null, so an implementation that overrides nothing is valid and describes
 * a plan with nothing set. Struct-valued members are typed object? because their jsii types are
 * unions with IResolvable.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties for defining a `CfnUsagePlan`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUsagePlanProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlanProps")]
    public interface ICfnUsagePlanProps
    {
        /// <summary>
        /// Two levels of union: the whole value may be a single IResolvable token, or an array
        /// whose elements are each either an ApiStageProperty or a token. That means an array
        /// mixing literals and tokens is allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("apiStages", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.ApiStageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        object? ApiStages
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("quota", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.QuotaSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? Quota
        {
            get => null;
        }

        /// <summary>
        /// Unlike the other struct-valued members, this one has no IResolvable alternative, so it
        /// is strongly typed as an ICfnTag array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("throttle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.ThrottleSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object? Throttle
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("usagePlanName", "{\"primitive\":\"string\"}", true)]
        string UsagePlanName
        {
            get => null;
        }
    }
}
