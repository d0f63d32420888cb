/*
 * Reads the settings of a BELLATIA::Lambda::Version from an object in the jsii runtime, fetching
 * each property from the remote object on every read. FunctionName is the only property marked
 * required; the other three may be null.
 */
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a {@link CfnVersion}.</summary>
    /// <remarks>stability: experimental, cloudformationResource: BELLATIA::Lambda::Version</remarks>
    [JsiiTypeProxy(typeof(ICfnVersionProps), "bellatia-cdk-lib.bellatia_lambda.CfnVersionProps")]
    internal sealed class CfnVersionPropsProxy : DeputyBase, ICfnVersionProps
    {
        /// <summary>
        /// Private, so the proxy is only built by the jsii runtime around a reference it already
        /// holds.
        /// </summary>
        private CfnVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("codeSha256", "{\"primitive\":\"string\"}", true, false)]
        public string CodeSha256
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// A union of ProvisionedConcurrencyConfigurationProperty and IResolvable, hence typed
        /// object. A caller has to test the runtime type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("provisionedConcurrencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnVersion.ProvisionedConcurrencyConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object ProvisionedConcurrencyConfig
        {
            get => GetInstanceProperty<object>();
        }
    }
}
