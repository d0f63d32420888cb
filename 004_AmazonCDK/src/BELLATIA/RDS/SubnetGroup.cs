using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The db subnet group resource.</summary>
    [JsiiClass(typeof(SubnetGroup), "bellatia-cdk-lib.bellatia_rds.SubnetGroup", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SubnetGroupProps\"}}]")]
    public class SubnetGroup : Resource, ISubnetGroup, IResource, IConstruct, IDependable
    {
        /// <summary>Constructs a new instance of the <see cref="SubnetGroup" /> class.</summary>
        public SubnetGroup(Constructs.Construct scope, string id, ISubnetGroupProps props): base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SubnetGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SubnetGroup(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns a DB subnet group.</summary>
        /// <param name="scope">the scope in which to import the DB subnet group.</param>
        /// <param name="id">the ID of the DB subnet group construct.</param>
        /// <param name="subnetGroupName">the name of the existing DB subnet group.</param>
        [JsiiMethod("fromSubnetGroupName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ISubnetGroup\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"subnetGroupName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ISubnetGroup FromSubnetGroupName(Constructs.Construct scope, string id, string subnetGroupName)
        {
            // Returns the ISubnetGroup interface, not a SubnetGroup, so callers cannot count on
            // SubnetGroup-only members of an imported group. The id must be unique within scope,
            // as for any construct.
            return InvokeStaticMethod<ISubnetGroup>(typeof(SubnetGroup), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, subnetGroupName});
        }

        /// <summary>The name of the subnet group.</summary>
        [JsiiProperty("subnetGroupName", "{\"primitive\":\"string\"}")]
        public virtual string SubnetGroupName
        {
            // Read from the JavaScript object on each access. For an imported group, the name
            // passed to FromSubnetGroupName is what the JavaScript side holds.
            get => GetInstanceProperty<string>();
        }
    }
}
