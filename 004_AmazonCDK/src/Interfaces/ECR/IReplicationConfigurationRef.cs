/*
 * Wraps a replication configuration as a construct that can return its
 * IReplicationConfigurationReference, with a proxy that reads the reference, node and environment
 * from a JavaScript object via the jsii runtime. A caller reaches the registry ID in two fetches:
 * ReplicationConfigurationRef first, then RegistryId on the returned object.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IReplicationConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IReplicationConfigurationRef")]
    public interface IReplicationConfigurationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The type JSON refers to the reference type by fqn, matching the name in the
        /// JsiiInterface attribute of IReplicationConfigurationReference.
        /// </summary>
        [JsiiProperty("replicationConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.ReplicationConfigurationReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IReplicationConfigurationReference ReplicationConfigurationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IReplicationConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IReplicationConfigurationRef")]
        sealed internal class _Proxy : DeputyBase, IReplicationConfigurationRef
        {
            /// <summary>
            /// Private: no code in this file creates the proxy, and the constructor's only job is
            /// handing the reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("replicationConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.ReplicationConfigurationReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IReplicationConfigurationReference ReplicationConfigurationRef
            {
                // The name string is the C# property name; the ! suppresses the nullable warning
                // without checking the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IReplicationConfigurationReference>("ReplicationConfigurationRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
