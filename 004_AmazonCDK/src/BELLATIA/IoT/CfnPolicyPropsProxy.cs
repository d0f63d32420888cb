/*
 * Reads an IoT policy properties object from the jsii runtime: a required document of any type and
 * an optional name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnPolicyProps), "bellatia-cdk-lib.bellatia_iot.CfnPolicyProps")]
    internal sealed class CfnPolicyPropsProxy : DeputyBase, ICfnPolicyProps
    {
        private CfnPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Declared as the jsii any primitive, so the value can be any shape and is returned
        /// untyped as object.
        /// </summary>
        [JsiiProperty("policyDocument", "{\"primitive\":\"any\"}", false)]
        public object PolicyDocument
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiOptional]
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", true)]
        public System.String? PolicyName
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
