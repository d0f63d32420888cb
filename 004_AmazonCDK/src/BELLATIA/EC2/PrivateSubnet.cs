/*
 * Proxies the jsii PrivateSubnet construct, a Subnet subclass, so C# code can define a new private
 * subnet or import an existing one. The public constructor sends scope, id and props to the
 * runtime, which builds the construct inside the given scope. FromPrivateSubnetAttributes instead
 * asks the runtime for an IPrivateSubnet described by known IDs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specifies a Private Subnet within a VPC.</summary>
    [JsiiClass(typeof(PrivateSubnet), "bellatia-cdk-lib.bellatia_ec2.PrivateSubnet", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnetProps\"}}]")]
    public class PrivateSubnet : Subnet, IPrivateSubnet, ISubnet, IResource, IConstruct, IDependable
    {
        /// <summary>
        /// The three arguments must stay in this order to match the JsiiClass parameter list of
        /// scope, id and props.
        /// </summary>
        public PrivateSubnet(Construct scope, string id, IPrivateSubnetProps props): base(new DeputyProps(new object[]{scope, id, props})){}

        /// <summary>
        /// Wraps a PrivateSubnet reference returned by the runtime instead of creating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PrivateSubnet(ByRefValue reference): base(reference){}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PrivateSubnet(DeputyBase.DeputyProps props): base(props){}

        /// <summary>Import an existing subnet from all of its IDs.</summary>
        [JsiiMethod("fromPrivateSubnetAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPrivateSubnet\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnetAttributes\"}}]")]
        public static IPrivateSubnet FromPrivateSubnetAttributes(Construct scope, string id, IPrivateSubnetAttributes attrs)
        {
            // Returns the IPrivateSubnet interface, so callers get only that interface's members;
            // the Type array selects this three-parameter overload.
            return InvokeStaticMethod<IPrivateSubnet>(typeof(PrivateSubnet), new System.Type[]{typeof(Construct), typeof(string), typeof(IPrivateSubnetAttributes)}, new object[]{scope, id, attrs});
        }
    }
}
