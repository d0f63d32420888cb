/*
 * Gives read-only access to one synthesis run: the cloud assembly builder being filled and the
 * output directory as a string, each mapped to a JavaScript property by its JsiiProperty
 * attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Represents a single session of synthesis.</summary>
    [JsiiInterface(nativeType: typeof(ISynthesisSession), fullyQualifiedName: "bellatia-cdk-lib.ISynthesisSession")]
    public interface ISynthesisSession
    {
        [JsiiProperty(name: "assembly", typeJson: "{\"fqn\":\"bellatia-cdk-lib.cx_api.CloudAssemblyBuilder\"}")]
        CXAPI.CloudAssemblyBuilder Assembly
        {
            get;
        }

        [JsiiProperty(name: "outdir", typeJson: "{\"primitive\":\"string\"}")]
        string Outdir
        {
            get;
        }
    }
}
