/*
 * Exposes, on the .NET side, a lifecycle policy props object that lives in the jsii runtime. Each
 * getter asks the runtime for the value stored under its C# name, and nothing is cached or
 * settable here. All five properties carry JsiiOptional with the optional flag true, so any of
 * them may come back unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DLM
{
    /// <summary>Properties for defining a `CfnLifecyclePolicy`.</summary>
    [JsiiTypeProxy(typeof(ICfnLifecyclePolicyProps), "bellatia-cdk-lib.bellatia_dlm.CfnLifecyclePolicyProps")]
    internal sealed class CfnLifecyclePolicyPropsProxy : DeputyBase, ICfnLifecyclePolicyProps
    {
        /// <summary>
        /// The reference identifies the runtime object that every getter reads from.
        /// </summary>
        private CfnLifecyclePolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>("Description");
        }

        [JsiiOptional]
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string ExecutionRoleArn
        {
            get => GetInstanceProperty<string>("ExecutionRoleArn");
        }

        [JsiiOptional]
        [JsiiProperty("policyDetails", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dlm.CfnLifecyclePolicy.PolicyDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object PolicyDetails
        {
            // Typed as object because the schema allows either a PolicyDetailsProperty struct or
            // an IResolvable token, so callers must test which one they got.
            get => GetInstanceProperty<object>("PolicyDetails");
        }

        [JsiiOptional]
        [JsiiProperty("state", "{\"primitive\":\"string\"}", true, false)]
        public string State
        {
            get => GetInstanceProperty<string>("State");
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }
    }
}
