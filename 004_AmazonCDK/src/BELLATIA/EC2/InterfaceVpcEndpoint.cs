using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Linq;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Defines a VPC interface endpoint.
    /// </summary>
    [JsiiClass(typeof(InterfaceVpcEndpoint), "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpoint", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointProps\"}}]")]
    public class InterfaceVpcEndpoint : VpcEndpoint, IInterfaceVpcEndpoint, IVpcEndpoint, IResource, IConstruct, IDependable, IConnectable
    {
        /// <summary>
        /// The argument order scope, id, props must match the parameter list in the class
        /// attribute.
        /// </summary>
        public InterfaceVpcEndpoint(Construct scope, string id, IInterfaceVpcEndpointProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }
        /// <summary>
        /// Used when the runtime returns an existing endpoint object by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpoint(ByRefValue reference): base(reference)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpoint(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Creates a interface vpc endpoint from attributes.
        /// </summary>
        [JsiiMethod("fromInterfaceVpcEndpointAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpoint\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointAttributes\"}}]")]
        public static IInterfaceVpcEndpoint FromInterfaceVpcEndpointAttributes(Construct scope, string id, IInterfaceVpcEndpointAttributes attrs)
        {
            // Imports an endpoint that already exists rather than defining a new one. The type
            // array and the argument array must keep the same order as the static method's
            // declared parameters.
            return InvokeStaticMethod<IInterfaceVpcEndpoint>(typeof(InterfaceVpcEndpoint), new System.Type[]{typeof(Construct), typeof(string), typeof(IInterfaceVpcEndpointAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>
        /// Controls access to the VPC endpoint.
        /// </summary>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Connections_ Connections
        {
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>
        /// The identifier of the security group associated with this interface VPC endpoint.
        /// </summary>
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}")]
        [Obsolete("use the `connections` object")]
        public virtual string SecurityGroupId
        {
            // Kept for compatibility only; the attribute points callers to the connections object.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The creation timestamp of this interface VPC endpoint.
        /// </summary>
        [JsiiProperty("vpcEndpointCreationTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string VpcEndpointCreationTimestamp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The DNS entries for the interface VPC endpoint.
        /// 
        /// Rendered as strings in the format [<hosted zone ID>:<DNS name>:<IPv4 address>].
        /// </summary>
        [JsiiProperty("vpcEndpointDnsEntries", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] VpcEndpointDnsEntries
        {
            // Each entry is a single string of the form hosted zone ID, DNS name and IPv4 address
            // joined by colons, not a structured value. Like the other attributes it may be a
            // token until deployment.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The interface VPC endpoint identifier.
        /// </summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}")]
        public override string VpcEndpointId
        {
            // This overrides the base endpoint ID, so code holding a VpcEndpoint reference reads
            // this value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// One or more network interfaces for the interface VPC endpoint.
        /// </summary>
        [JsiiProperty("vpcEndpointNetworkInterfaceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] VpcEndpointNetworkInterfaceIds
        {
            get => GetInstanceProperty<string[]>();
        }
    }

    /// <summary>
    /// Properties for an InterfaceVpcEndpoint.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointAttributes")]
    public class InterfaceVpcEndpointAttributes : IInterfaceVpcEndpointAttributes
    {
        /// <summary>
        /// The port of the service of the interface VPC endpoint.
        /// </summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, true)]
        public double Port
        {
            // Port is required; a double is used because the runtime has only one number type, so
            // whole port numbers are expected.
            get;
            set;
        }

        /// <summary>
        /// The identifier of the security group associated with this interface VPC endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete("use `securityGroups` instead")]
        public string? SecurityGroupId
        {
            // Optional and superseded by SecurityGroups; null means it is left out.
            get;
            set;
        }

        /// <summary>
        /// The security group(s) associated with this interface VPC endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, true)]
        public ISecurityGroup[]? SecurityGroups
        {
            // Null means no security groups are supplied. An empty array is passed through
            // unchanged.
            get;
            set;
        }

        /// <summary>
        /// The interface VPC endpoint identifier.
        /// </summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false, true)]
        public string VpcEndpointId
        {
            // Required; this value identifies the existing endpoint being imported.
            get;
            set;
        }
    }
}
