/*
 * Lets .NET code read a subnet group that lives in the jsii runtime. The JsiiTypeProxy attribute
 * ties ISubnetGroup to this class, and each getter forwards its read to the runtime rather than
 * storing a value.
 */
using System.Collections.Generic;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A RDS Subnet Group.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(ISubnetGroup), "bellatia-cdk-lib.bellatia_rds.ISubnetGroup")]
    internal sealed class ISubnetGroupProxy : DeputyBase, ISubnetGroup
    {
        /// <summary>
        /// This constructor is private, so only the runtime creates instances, by reflection, when
        /// it returns an ISubnetGroup reference. The base class keeps that reference for every
        /// later read.
        /// </summary>
        private ISubnetGroupProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("subnetGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string SubnetGroupName
        {
            // The string must match this C# property's name, because the runtime uses that name to
            // find the JsiiProperty attribute. The other getters follow the same rule.
            get => GetInstanceProperty<string>("SubnetGroupName");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>("Stack");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // None of the four properties is marked JsiiOptional, so no nullable types appear
            // here.
            get => GetInstanceProperty<Constructs.Node>("Node");
        }
    }
}
