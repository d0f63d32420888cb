using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Registry reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRegistryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.RegistryReference")]
    public interface IRegistryReference
    {
        /// <summary>
        /// The ARN of the registry.
        /// </summary>
        [JsiiProperty(name: "registryArn", typeJson: "{\"primitive\":\"string\"}")]
        string RegistryArn
        {
            // The ARN is a string from the JavaScript side and may be a deploy-time token, not a
            // literal ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRegistryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.RegistryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IRegistryReference
        {
            /// <summary>
            /// This proxy wraps an existing JavaScript RegistryReference that is identified by the
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ARN of the registry.
            /// </summary>
            [JsiiProperty(name: "registryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RegistryArn
            {
                // Nothing here checks the value, because "!" does not test for null at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
