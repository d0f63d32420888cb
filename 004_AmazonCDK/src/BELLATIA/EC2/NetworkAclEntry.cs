using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Define an ACL entry in a Network ACL.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiClass(
        nativeType: typeof(NetworkAclEntry), 
        fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAclEntry", 
        parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclEntryProps\"}}]")]
    public class NetworkAclEntry : Resource, INetworkAclEntry, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>Experimental.</remarks>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public NetworkAclEntry(Constructs.Construct scope, string id, INetworkAclEntryProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkAclEntry(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkAclEntry(DeputyProps props): base(props)
        {
        }
        /// <summary>(experimental) The network acl.</summary>
        /// <value></value>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}")]
        public virtual INetworkAcl NetworkAcl
        {
            // Returns the ACL given in the entry's props; the entry belongs to that ACL, and its
            // rule number orders it among that ACL's entries.
            get => GetInstanceProperty<INetworkAcl>()!;
        }
    }
}
