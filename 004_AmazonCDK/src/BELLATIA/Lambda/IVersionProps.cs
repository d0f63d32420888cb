/*
 * Extends the version options with the one member needed on top of them: the function the version
 * belongs to.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionProps")]
    public interface IVersionProps : Amazon.CDK.BELLATIA.Lambda.IVersionOptions
    {
        /// <summary>
        /// Required, with no default getter, so every implementer must supply the function.
        /// </summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get;
        }
    }
}
