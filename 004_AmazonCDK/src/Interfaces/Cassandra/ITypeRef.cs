using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Type resource.</summary>
    [JsiiInterface(typeof(ITypeRef), "bellatia-cdk-lib.interfaces.bellatia_cassandra.ITypeRef")]
    public interface ITypeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Type resource.</summary>
        [JsiiProperty(name: "typeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.TypeReference\"}")]
        Amazon.CDK.Interfaces.Cassandra.ITypeReference TypeRef
        {
            // Implementers must return the TypeReference jsii type named in typeJson so the
            // runtime can marshal it.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITypeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.ITypeRef")]
        internal sealed class _Proxy : DeputyBase, ITypeRef
        {
            /// <summary>
            /// The jsii runtime calls this constructor by reflection to wrap a JavaScript ITypeRef.
            /// Its private access prevents other construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Type resource.</summary>
            [JsiiProperty(name: "typeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cassandra.TypeReference\"}")]
            public Amazon.CDK.Interfaces.Cassandra.ITypeReference TypeRef
            {
                // This reads "typeRef" from JavaScript on each access. The null-forgiving operator
                // only silences nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Cassandra.ITypeReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by Constructs.IConstruct. The lookup uses the caller member
                // name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This is IEnvironmentAware.Env. The fqn chooses the ResourceEnvironment proxy for
                // the returned object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
