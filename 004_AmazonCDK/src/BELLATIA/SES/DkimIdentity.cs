/*
 * Gives access to a DKIM identity object in the jsii runtime, via a reference or constructor
 * arguments, with no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>The identity to use for DKIM.</summary>
    [JsiiClass(nativeType: typeof(DkimIdentity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.DkimIdentity")]
    public class DkimIdentity : DeputyBase
    {
        protected DkimIdentity(ByRefValue reference): base(reference)
        {
        }

        protected DkimIdentity(DeputyProps props): base(props)
        {
        }
    }
}
