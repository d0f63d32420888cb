/*
 * Reads the bucketNameParam and objectKeyParam settings from an object held in the jsii runtime.
 * Both getters go to the remote object on every read and return CfnParameter values.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Initialization properties for {@link CfnParametersCode}.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnParametersCodeProps), "bellatia-cdk-lib.bellatia_lambda.CfnParametersCodeProps")]
    internal sealed class CfnParametersCodePropsProxy : DeputyBase, ICfnParametersCodeProps
    {
        private CfnParametersCodePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Optional, like ObjectKeyParam below, so either getter may return null. The jsii type
        /// string names the CfnParameter class that the runtime maps the value to.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("bucketNameParam", "{\"fqn\":\"bellatia-cdk-lib.CfnParameter\"}", true, false)]
        public Amazon.CDK.CfnParameter BucketNameParam
        {
            get => GetInstanceProperty<Amazon.CDK.CfnParameter>();
        }

        [JsiiOptional]
        [JsiiProperty("objectKeyParam", "{\"fqn\":\"bellatia-cdk-lib.CfnParameter\"}", true, false)]
        public Amazon.CDK.CfnParameter ObjectKeyParam
        {
            get => GetInstanceProperty<Amazon.CDK.CfnParameter>();
        }
    }
}
