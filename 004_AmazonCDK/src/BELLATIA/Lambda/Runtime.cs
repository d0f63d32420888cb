/*
 * Wraps a jsii object for a Lambda runtime; its constructors are protected, so it is not created
 * with new from outside.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Lambda function runtime environment.</summary>
    [JsiiClass(nativeType: typeof(Runtime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Runtime")]
    public class Runtime : DeputyBase
    {
        /// <summary>
        /// Binds to an existing runtime object.
        /// </summary>
        protected Runtime(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that create a new runtime object.
        /// </summary>
        protected Runtime(DeputyProps props): base(props)
        {
        }
    }
}
