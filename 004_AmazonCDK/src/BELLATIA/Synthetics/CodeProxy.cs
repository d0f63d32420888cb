namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>
    /// The code the canary should execute.
    /// 
    /// The Runtime impacts structure of the code:
    /// - All versions of Runtime.SYNTHETICS_NODEJS_PUPPETEER need code to be executed from a `nodejs/node_modules` directory.
    /// - Use synthetics-handler.syntheticsHandler to reference a javascript handler.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.Code), "bellatia-cdk-lib.bellatia_synthetics.Code")]
    internal sealed class CodeProxy : Amazon.CDK.BELLATIA.Synthetics.Code
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, for a JavaScript subclass of Code that has no
        /// .NET type of its own.
        /// </summary>
        private CodeProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Called during stack synthesis to render the source and handler name.</summary>
        /// <param name="scope">The binding scope.
        /// Don't be smart about trying to down-cast or
        /// assume it's initialized. You may just use it as a construct scope.</param>
        /// <param name="handler"></param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Don't be smart about trying to down-cast or\nassume it's initialized. You may just use it as a construct scope.\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]")]
        public override Amazon.CDK.BELLATIA.Synthetics.ICodeConfig Bind(Constructs.Construct scope, string handler)
        {
            // The explicit parameter-type array lets the runtime pick the right JavaScript
            // overload; the result is asserted to be non-null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Synthetics.ICodeConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new System.Object?[]{scope, handler})!;
        }
    }
}
