/*
 * Declares a jsii-backed class with no public constructor; both constructors pass straight to
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Architectures supported by BELLATIA Lambda.</summary>
    [JsiiClass(nativeType: typeof(Architecture), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Architecture")]
    public class Architecture : DeputyBase
    {
        protected Architecture(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor takes construction properties instead of an existing reference.
        /// </summary>
        protected Architecture(DeputyProps props): base(props)
        {
        }
    }
}
