/*
 * Wraps a JavaScript policy document. Both constructors are protected and hidden from code
 * completion, so .NET code gets instances from the runtime or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A PolicyDocument is a collection of statements.</summary>
    [JsiiClass(nativeType: typeof(PolicyDocument), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.PolicyDocument")]
    public class PolicyDocument : DeputyBase
    {
        /// <summary>
        /// EditorBrowsable Never keeps this constructor out of code completion but does not
        /// restrict access to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PolicyDocument(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PolicyDocument(DeputyProps props): base(props)
        {
        }
    }
}
