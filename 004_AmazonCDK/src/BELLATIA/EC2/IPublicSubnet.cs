using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents a public VPC subnet resource.</summary>
    [JsiiInterface(nativeType: typeof(IPublicSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPublicSubnet")]
    public interface IPublicSubnet : ISubnet, IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Public subnets expose the same members as private ones; the interface type alone
        /// distinguishes them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPublicSubnet")]
        internal sealed class _Proxy : DeputyBase, IPublicSubnet
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to an existing remote subnet.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Availability Zone the subnet is located in.</summary>
            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string AvailabilityZone
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Dependable that can be depended upon to force internet connectivity established on the VPC.</summary>
            [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"constructs.IDependable\"}", isOverride: false)]
            public Constructs.IDependable InternetConnectivityEstablished
            {
                // Depend on this to make sure internet connectivity for the VPC exists before
                // something in the subnet is deployed.
                get => GetInstanceProperty<Constructs.IDependable>()!;
            }

            /// <summary>The IPv4 CIDR block for this subnet.</summary>
            [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string Ipv4CidrBlock
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The route table for this subnet.</summary>
            [JsiiProperty(name: "routeTable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IRouteTable\"}", isOverride: false)]
            public IRouteTable RouteTable
            {
                // Returns the route table as a proxy, which exposes only its ID.
                get => GetInstanceProperty<IRouteTable>()!;
            }

            /// <summary>The subnetId for this subnet.</summary>
            [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string SubnetId
            {
                // Non-null by assertion; the bridge is relied on to supply it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>Associate a Network ACL with this subnet.</summary>
            /// <param name="acl">The Network ACL to associate.</param>
            [JsiiMethod(name: "associateNetworkAcl", returnsJson: null, parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Network ACL to associate.\"},\"name\":\"acl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}]", isOverride: false)]
            public void AssociateNetworkAcl(string id, INetworkAcl acl)
            {
                // The id names the association construct; both arguments must match the remote
                // "associateNetworkAcl" signature in order, and no value is returned.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkAcl)}, new object[]{id, acl});
            }
        }
    }
}
