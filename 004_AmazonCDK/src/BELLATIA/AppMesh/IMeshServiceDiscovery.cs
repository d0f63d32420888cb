/*
 * Holds a mesh's service discovery settings, which here are one optional IP preference, and moves
 * them between .NET and the jsii JavaScript runtime. MeshServiceDiscovery is the settable form a
 * caller builds and passes by value. The nested _Proxy stands in for an object created on the
 * JavaScript side and reads ipPreference through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.MeshServiceDiscovery")]
    public class MeshServiceDiscovery : IMeshServiceDiscovery
    {
        /// <summary>
        /// The nullable enum lets null stand for an unset preference, as the optional flag allows.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ipPreference", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IpPreference\"}", isOptional: true)]
        public IpPreference? IpPreference
        {
            get;
            set;
        }
    }


    /// <summary>Service Discovery Config for a mesh.</summary>
    [JsiiInterface(nativeType: typeof(IMeshServiceDiscovery), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.MeshServiceDiscovery")]
    public interface IMeshServiceDiscovery
    {
        /// <summary>Default IP version to use in the mesh.</summary>
        [JsiiProperty(name: "ipPreference", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IpPreference\"}", isOptional: true)]
        [JsiiOptional]
        IpPreference? IpPreference
        {
            // The default body returns null, so implementers need not supply a preference.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMeshServiceDiscovery), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.MeshServiceDiscovery")]
        internal sealed class _Proxy : DeputyBase, IMeshServiceDiscovery
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "ipPreference", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IpPreference\"}", isOptional: true)]
            public IpPreference? IpPreference
            {
                // The nullable type argument lets an unset value come back as null instead of an
                // enum member.
                get => GetInstanceProperty<IpPreference?>();
            }
        }
    }
}
