using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Type resource.</summary>
    [JsiiInterface(typeof(ITypeReference), "bellatia-cdk-lib.interfaces.bellatia_cassandra.TypeReference")]
    public interface ITypeReference
    {
        /// <summary>The keyspaceName of the cassandra Type resource.</summary>
        [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyspaceName
        {
            // A type is identified by this keyspace name together with TypeName, so both are
            // needed to name it.
            get;
        }


        /// <summary>The typeName of the cassandra Type resource.</summary>
        [JsiiProperty(name: "typeName", typeJson: "{\"primitive\":\"string\"}")]
        string TypeName
        {
            // A type name is meaningful only within the keyspace given by KeyspaceName.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITypeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.TypeReference")]
        internal sealed class _Proxy : DeputyBase, ITypeReference
        {
            /// <summary>
            /// The runtime creates this proxy by reflection when a TypeReference crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The keyspaceName of the cassandra Type resource.</summary>
            [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyspaceName
            {
                // The caller member name maps to "keyspaceName". Null from JavaScript is not
                // guarded against.
                get => GetInstanceProperty<string>()!;
            }


            /// <summary>The typeName of the cassandra Type resource.</summary>
            [JsiiProperty(name: "typeName", typeJson: "{\"primitive\":\"string\"}")]
            public string TypeName
            {
                // This resolves to "typeName" via the caller member name. The null-forgiving
                // operator performs no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
