using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a PolicyPrincipalAttachment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPolicyPrincipalAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.PolicyPrincipalAttachmentReference")]
    public interface IPolicyPrincipalAttachmentReference
    {
        /// <summary>The PolicyPrincipalAttachmentId of the PolicyPrincipalAttachment resource.</summary>
        [JsiiProperty(name: "policyPrincipalAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyPrincipalAttachmentId
        {
            // One combined identifier, so a consumer does not receive the policy and principal as
            // separate fields.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyPrincipalAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.PolicyPrincipalAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, IPolicyPrincipalAttachmentReference
        {
            /// <summary>
            /// Wraps a JavaScript object passed by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PolicyPrincipalAttachmentId of the PolicyPrincipalAttachment resource.</summary>
            [JsiiProperty(name: "policyPrincipalAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyPrincipalAttachmentId
            {
                // Forwarded on each access, with null-forgiving for the compiler only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
