using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>A reference to a SyncConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ISyncConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.SyncConfigurationReference")]
    public interface ISyncConfigurationReference
    {
        /// <summary>The name of the SyncConfiguration resource.</summary>
        [JsiiProperty(name: "resourceName", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceName
        {
            // A sync configuration has no ARN in this contract; it is identified by ResourceName
            // together with SyncType.
            get;
        }

        /// <summary>The type of the SyncConfiguration resource.</summary>
        [JsiiProperty(name: "syncType", typeJson: "{\"primitive\":\"string\"}")]
        string SyncType
        {
            // SyncType is a plain string with no enumeration here, so nothing on the .NET side
            // checks its value.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISyncConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.SyncConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, ISyncConfigurationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the SyncConfiguration resource.</summary>
            [JsiiProperty(name: "resourceName", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceName
            {
                // Each getter fetches its named property from the JavaScript side on every call.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of the SyncConfiguration resource.</summary>
            [JsiiProperty(name: "syncType", typeJson: "{\"primitive\":\"string\"}")]
            public string SyncType
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
