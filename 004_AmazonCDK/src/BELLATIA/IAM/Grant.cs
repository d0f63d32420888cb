/*
 * Represents the result of a grant as a jsii class. EditorBrowsable hides its two protected
 * constructors from editor completion.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Result of a grant() operation.</summary>
    [JsiiClass(nativeType: typeof(Grant), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.Grant")]
    public class Grant : DeputyBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Grant(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes create a fresh object rather than wrap a reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Grant(DeputyProps props): base(props)
        {
        }
    }
}
