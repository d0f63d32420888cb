using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FMS
{
    /// <summary>A reference to a Policy resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.PolicyReference")]
    public interface IPolicyReference
    {
        /// <summary>The ARN of the Policy.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            // Declared get-only, so implementers and callers only read the ARN; the proxy below
            // has no setter to forward.
            get;
        }

        /// <summary>The UUID of the Policy.</summary>
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyId
        {
            // The ID and the ARN are separate reads, so a handle may carry both without deriving
            // one from the other in this code.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.PolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FMS.IPolicyReference
        {
            /// <summary>
            /// Private constructor: instances are made by the runtime from a kernel object
            /// reference, not by user code, so the signature must stay as the runtime expects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Policy.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // GetInstanceProperty infers the property from the calling member, so renaming
                // this member without keeping the JsiiProperty name in step would read the wrong
                // property.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The UUID of the Policy.</summary>
            [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyId
            {
                // Each read goes back to the kernel object instead of a cached field, so the value
                // reflects the object on the other side at call time.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
