/*
 * Extends the async invoke options with the target: a required IFunction and an optional Qualifier
 * string whose default getter returns null. Implementers must supply only Function.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for an EventInvokeConfig.</summary>
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigProps")]
    public interface IEventInvokeConfigProps : Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions
    {
        [JsiiProperty(name: "function", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        IFunction Function
        {
            get;
        }

        /// <summary>
        /// A null Qualifier means no qualifier is passed.
        /// </summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Qualifier
        {
            get
            {
                return null;
            }
        }
    }
}
