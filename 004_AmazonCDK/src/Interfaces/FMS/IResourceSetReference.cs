using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FMS
{
    /// <summary>A reference to a ResourceSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.ResourceSetReference")]
    public interface IResourceSetReference
    {
        /// <summary>The ID of the ResourceSet resource.</summary>
        [JsiiProperty(name: "resourceSetId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceSetId
        {
            // A single identifier with no ARN, unlike the Policy reference; callers needing an ARN
            // cannot get one from this interface.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IResourceSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fms.ResourceSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FMS.IResourceSetReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the ResourceSet resource.</summary>
            [JsiiProperty(name: "resourceSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceSetId
            {
                // The JsiiProperty name must match the kernel-side property, since the getter
                // reads through the runtime by member.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
