using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>A reference to a VolumeAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeAssociationReference")]
    public interface IVolumeAssociationReference
    {
        /// <summary>The Device of the VolumeAssociation resource.</summary>
        [JsiiProperty(name: "device", typeJson: "{\"primitive\":\"string\"}")]
        string Device
        {
            // Device is exposed as a plain string with no format check on the .NET side.
            get;
        }

        /// <summary>The VolumeId of the VolumeAssociation resource.</summary>
        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            // All three identifiers together name one association; none is derived from another
            // here.
            get;
        }

        /// <summary>The WorkspaceInstanceId of the VolumeAssociation resource.</summary>
        [JsiiProperty(name: "workspaceInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceInstanceId
        {
            // The string is passed through as returned, including placeholder values that are
            // resolved only at deployment.
            get;
        }

        /// <summary>
        /// This proxy is selected by the reference type's qualified name, which differs from the
        /// interface's own name by dropping the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVolumeAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.VolumeAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkspacesInstances.IVolumeAssociationReference
        {
            /// <summary>
            /// The constructor is private because only the runtime creates instances, wrapping an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Device of the VolumeAssociation resource.</summary>
            [JsiiProperty(name: "device", typeJson: "{\"primitive\":\"string\"}")]
            public string Device
            {
                // Each getter reads by the attribute's name "device"; the "!" asserts non-null
                // without checking.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VolumeId of the VolumeAssociation resource.</summary>
            [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VolumeId
            {
                // Reading volumeId goes to the JavaScript object on every call; nothing is stored
                // in the proxy.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The WorkspaceInstanceId of the VolumeAssociation resource.</summary>
            [JsiiProperty(name: "workspaceInstanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceInstanceId
            {
                // A null from the runtime would pass through despite the "!", which affects only
                // compile-time analysis.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
