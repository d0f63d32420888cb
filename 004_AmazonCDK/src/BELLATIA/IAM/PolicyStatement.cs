/*
 * Wraps a JavaScript policy statement, the argument type of AddToPrincipalPolicy and
 * AddToResourcePolicy; it exposes nothing beyond its two protected, hidden constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents a statement in an IAM policy document.</summary>
    [JsiiClass(nativeType: typeof(PolicyStatement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.PolicyStatement")]
    public class PolicyStatement : DeputyBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PolicyStatement(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes construction arguments to the base class, unlike the ByRefValue path, which wraps
        /// an existing reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PolicyStatement(DeputyProps props): base(props)
        {
        }
    }
}
