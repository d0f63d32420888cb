/*
 * Exposes to C# a jsii interface for constructs that hold an EFS location reference, together with
 * a proxy for instances coming from the JavaScript runtime. Each proxy getter passes its jsii
 * property name to GetInstanceProperty, and the runtime returns the live value, so reads always go
 * across the boundary.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationEFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationEFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationEFSRef")]
    public interface ILocationEFSRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationEFS resource.
        [JsiiProperty(name: "locationEfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationEFSReference\"}")]
        ILocationEFSReference LocationEfsRef
        {
            // Read-only; the reference it returns supplies the EFS location's LocationArn.
            get;
        }

        /// A reference to a LocationEFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationEFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationEFSRef")]
        internal sealed class _Proxy : DeputyBase, ILocationEFSRef
        {
            /// <summary>
            /// Takes a handle to an existing runtime object; it is private, so instances come only
            /// from reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationEFS resource.
            [JsiiProperty(name: "locationEfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationEFSReference\"}")]
            public ILocationEFSReference LocationEfsRef
            {
                get => GetInstanceProperty<ILocationEFSReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Satisfies IConstruct; the value comes from the remote construct.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware through the same lookup.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
