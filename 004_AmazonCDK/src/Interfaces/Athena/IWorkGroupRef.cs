/*
 * Lets C# treat a JavaScript construct that points at an Athena work group as a typed object.
 * WorkGroupRef returns a reference holding WorkGroupName, the single value that identifies the
 * group. The nested _Proxy forwards property reads across the jsii bridge to the wrapped instance.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a WorkGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.IWorkGroupRef")]
    public interface IWorkGroupRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a WorkGroup resource.</summary>
        [JsiiProperty(name: "workGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.WorkGroupReference\"}")]
        Amazon.CDK.Interfaces.Athena.IWorkGroupReference WorkGroupRef
        {
            // Getter only; the interface exposes the reference but never lets callers set it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.IWorkGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.IWorkGroupRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime calls it, through reflection,
            /// passing the JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WorkGroup resource.</summary>
            [JsiiProperty(name: "workGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.WorkGroupReference\"}")]
            public Amazon.CDK.Interfaces.Athena.IWorkGroupReference WorkGroupRef
            {
                // The runtime converts the returned JavaScript value to the interface named in
                // typeJson. The ! only silences nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Athena.IWorkGroupReference>()!;
            }

            /// <summary>
            /// Node and Env mirror the JavaScript properties "node" and "env" that the base
            /// interfaces require.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
