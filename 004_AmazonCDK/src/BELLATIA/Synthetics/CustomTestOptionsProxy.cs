namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Configuration options for a custom canary test.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.ICustomTestOptions), "bellatia-cdk-lib.bellatia_synthetics.CustomTestOptions")]
    internal sealed class CustomTestOptionsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Synthetics.ICustomTestOptions
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, from a reference to an existing JavaScript
        /// object.
        /// </summary>
        private CustomTestOptionsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Synthetics handler code that the canary should execute.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Code\"}")]
        public Amazon.CDK.BELLATIA.Synthetics.Code Code
        {
            // Required property; Code.Bind later turns this into a CodeConfig.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Synthetics.Code>()!;
        }

        /// <summary>The handler for the Synthetics code ie. `index.handler`.</summary>
        /// <remarks>
        /// Must end with `.handler`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        public string Handler
        {
            // Required property; it must end in ".handler", as in "index.handler".
            get => GetInstanceProperty<string>()!;
        }
    }
}
