using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Defines a display name for a customer master key (CMK) in BELLATIA Key Management Service (BELLATIA KMS).</summary>
    [JsiiClass(nativeType: typeof(Alias), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.Alias")]
    public class Alias : DeputyBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Alias(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Alias(DeputyProps props): base(props)
        {
        }
    }
}
