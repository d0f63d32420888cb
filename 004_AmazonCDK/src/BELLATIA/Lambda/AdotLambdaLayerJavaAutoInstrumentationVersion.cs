/*
 * Declares a jsii class that wraps an object on the JavaScript side and has only protected
 * constructors, so C# code outside its subclasses cannot create one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The collection of versions of the ADOT Lambda Layer for Java auto-instrumentation.</summary>
    [JsiiClass(nativeType: typeof(AdotLambdaLayerJavaAutoInstrumentationVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaAutoInstrumentationVersion")]
    public class AdotLambdaLayerJavaAutoInstrumentationVersion : DeputyBase
    {
        /// <summary>
        /// This constructor wraps an existing remote object identified by the reference.
        /// </summary>
        protected AdotLambdaLayerJavaAutoInstrumentationVersion(ByRefValue reference): base(reference)
        {
        }

        protected AdotLambdaLayerJavaAutoInstrumentationVersion(DeputyProps props): base(props)
        {
        }
    }
}
