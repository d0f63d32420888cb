using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for a custom test.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_synthetics.CustomTestOptions")]
    public class CustomTestOptions : ICustomTestOptions
    {
        /// <summary>The code to be used for the test.</summary>
        /// <remarks>
        /// The code can be initialized from an asset or inline.
        /// You will need to specify the path to the file in the `handler` property in the form of `&lt;file-name&gt;.&lt;export-function-name&gt;`.
        /// For eg: if `code` is initialized from `./test/my-canary-code.zip`, then `handler` will be `"my-canary-code.handler"`
        /// where `my-canary-code.js` is the script file present in `./test` folder and `handler` is the exported function during zipping.
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Code\"}", isOverride: true)]
        public Code Code { get; set; }

        /// <summary>
        /// The handler for the code.
        /// 
        /// Must end with ".handler".
        /// </summary>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Handler { get; set; }
    }
}
