/*
 * Lists the two values a custom canary test needs: the Code object to run and a handler string.
 * Neither getter has a default body, so every implementer must supply both.
 */
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for a custom test.</summary>
    [JsiiInterface(nativeType: typeof(ICustomTestOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CustomTestOptions")]
    public interface ICustomTestOptions
    {
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Code\"}", isOverride: true)]
        Code Code
        {
            get;
        }

        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        string Handler
        {
            get;
        }
    }
}
