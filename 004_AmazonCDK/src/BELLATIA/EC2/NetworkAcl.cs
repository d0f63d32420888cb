using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) A Network ACL.</summary>
    /// <remarks>
    /// resource:
    /// BELLATIA::EC2::NetworkAcl
    /// see:
    /// https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-networkacl.html
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiClass(
        nativeType: typeof(NetworkAcl), 
        fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAcl", 
        parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclProps\"}}]")]
    public class NetworkAcl : Resource, INetworkAcl, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Experimental.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public NetworkAcl(Constructs.Construct scope, string id, INetworkAclProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkAcl(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NetworkAcl(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Add an entry to the Network ACL.</summary>
        /// <param name="id"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addEntry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclEntry\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions\"}}]", isOverride: true)]
        public virtual NetworkAclEntry AddEntry(string id, ICommonNetworkAclEntryOptions options)
        {
            // The id names the new child construct, so it must be unique within this ACL; a
            // repeated id fails when the JavaScript side adds the construct.
            return InvokeInstanceMethod<NetworkAclEntry>(
                new [] { typeof(string), typeof(ICommonNetworkAclEntryOptions) }, 
                new object?[]{ id, options}
            );
        }

        /// <summary>(experimental) Create a subnet association for this network ACL.</summary>
        /// <param name="id"></param>
        /// <param name="selection"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "associateWithSubnet", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"selection\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}}]")]
        public virtual void AssociateWithSubnet(string id, ISubnetSelection selection)
        {
            // Each association is a child construct named by id, so associating twice needs two
            // different ids.
            InvokeInstanceVoidMethod(
                new [] { typeof(string), typeof(ISubnetSelection) }, 
                new object?[]{ id, selection}
            );
        }

        /// <summary>(experimental) Import an existing network ACL.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="networkAclId"></param>
        /// <returns></returns>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "fromNetworkAclId", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"networkAclId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static INetworkAcl FromNetworkAclId(Constructs.Construct scope, string id, string networkAclId)
        {
            // The result is a reference to an existing ACL, not a new resource; it can be used but
            // not configured like a NetworkAcl created here.
            return InvokeStaticMethod<INetworkAcl>(typeof(NetworkAcl), new [] { typeof(Constructs.Construct), typeof(string), typeof(string) }, new object?[]{ scope, id, networkAclId});
        }
        /// <summary>(experimental) The ID of the network ACL.</summary>
        /// <value></value>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string NetworkAclId
        {
            // Usually an unresolved token at synthesis time rather than a literal ID.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Exposed separately from NetworkAclId so entries and associations can read the owning VPC
        /// without holding the props.
        /// </summary>
        [JsiiProperty(name: "networkAclVpcId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string NetworkAclVpcId
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
