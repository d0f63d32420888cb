using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The ulimit settings to pass to the container.</summary>
    /// <remarks>
    /// See: https://docs.bellatia.amazon.com/AmazonECS/latest/APIReference/API_Ulimit.html
    /// 
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// // security group with open outbound access
    /// SecurityGroup exampleSecurityGroup = new SecurityGroup(this, "exampleSecurityGroup", new SecurityGroupProps { Vpc = Vpc.FromLookup(this, "vpc", new VpcLookupOptions { IsDefault = true }) });
    /// 
    /// var jobDefn = new EcsJobDefinition(this, "JobDefn", new EcsJobDefinitionProps {
    ///     Container = new EcsEc2ContainerDefinition(this, "containerDefn", new EcsEc2ContainerDefinitionProps {
    ///         Image = ContainerImage.FromRegistry("amazon/amazon-ecs-sample"),
    ///         Memory = Size.Mebibytes(2048),
    ///         Cpu = 256,
    ///         Ulimits = new [] { new Ulimit {
    ///                 HardLimit = 128,
    ///                 Name = UlimitName.RSS,
    ///                 SoftLimit = 128
    ///             }, new Ulimit {
    ///                 HardLimit = 2048,
    ///                 Name = UlimitName.NOFILE,
    ///                 SoftLimit = 1024
    ///             } }
    ///     })
    /// });
    /// 
    /// EcsEc2ContainerDefinition container = new EcsEc2ContainerDefinition(this, "ecs-ec2-container-defn", new EcsEc2ContainerDefinitionProps {
    ///     Image = ContainerImage.FromRegistry("amazon/amazon-ecs-sample"),
    ///     Memory = Size.Mebibytes(2048),
    ///     Cpu = 256,
    ///     Ulimits = new [] { new Ulimit {
    ///             HardLimit = 128,
    ///             Name = UlimitName.RSS,
    ///             SoftLimit = 128
    ///         }, new Ulimit {
    ///             HardLimit = 2048,
    ///             Name = UlimitName.NOFILE,
    ///             SoftLimit = 1024
    ///         } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiInterface(typeof(IUlimit), "bellatia-cdk-lib.bellatia_batch.Ulimit")]
    public interface IUlimit
    {
        /// <summary>The hard limit for this ulimit type.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("hardLimit", "{\"primitive\":\"number\"}", false, false)]
        double HardLimit
        {
            // The ceiling the soft limit can be raised to; in the example NOFILE uses 2048 as the
            // hard limit over a soft limit of 1024.
            get;
            set;
        }

        /// <summary>The type of ulimit.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("name", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.UlimitName\"}", false, false)]
        UlimitName Name
        {
            // Each entry names one limit type; the example sets RSS and NOFILE separately.
            get;
            set;
        }

        /// <summary>The soft limit for this ulimit type.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("softLimit", "{\"primitive\":\"number\"}", false, false)]
        double SoftLimit
        {
            // The value the container starts with; the example keeps it at or below the hard
            // limit, as with RSS at 128 for both.
            get;
            set;
        }
    }

    /// <summary>The ulimit settings to pass to the container.</summary>
    /// <remarks>
    /// See: https://docs.bellatia.amazon.com/AmazonECS/latest/APIReference/API_Ulimit.html
    /// 
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// // security group with open outbound access
    /// SecurityGroup exampleSecurityGroup = new SecurityGroup(this, "exampleSecurityGroup", new SecurityGroupProps { Vpc = Vpc.FromLookup(this, "vpc", new VpcLookupOptions { IsDefault = true }) });
    /// 
    /// var jobDefn = new EcsJobDefinition(this, "JobDefn", new EcsJobDefinitionProps {
    ///     Container = new EcsEc2ContainerDefinition(this, "containerDefn", new EcsEc2ContainerDefinitionProps {
    ///         Image = ContainerImage.FromRegistry("amazon/amazon-ecs-sample"),
    ///         Memory = Size.Mebibytes(2048),
    ///         Cpu = 256,
    ///         Ulimits = new [] { new Ulimit {
    ///                 HardLimit = 128,
    ///                 Name = UlimitName.RSS,
    ///                 SoftLimit = 128
    ///             }, new Ulimit {
    ///                 HardLimit = 2048,
    ///                 Name = UlimitName.NOFILE,
    ///                 SoftLimit = 1024
    ///             } }
    ///     })
    /// });
    /// 
    /// EcsEc2ContainerDefinition container = new EcsEc2ContainerDefinition(this, "ecs-ec2-container-defn", new EcsEc2ContainerDefinitionProps {
    ///     Image = ContainerImage.FromRegistry("amazon/amazon-ecs-sample"),
    ///     Memory = Size.Mebibytes(2048),
    ///     Cpu = 256,
    ///     Ulimits = new [] { new Ulimit {
    ///             HardLimit = 128,
    ///             Name = UlimitName.RSS,
    ///             SoftLimit = 128
    ///         }, new Ulimit {
    ///             HardLimit = 2048,
    ///             Name = UlimitName.NOFILE,
    ///             SoftLimit = 1024
    ///         } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.Ulimit")]
    public class Ulimit : IUlimit
    {
        /// <summary>The hard limit for this ulimit type.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("hardLimit", "{\"primitive\":\"number\"}", false, false)]
        public double HardLimit { get; set; }

        /// <summary>The type of ulimit.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("name", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.UlimitName\"}", false, false)]
        public UlimitName Name { get; set; }

        /// <summary>The soft limit for this ulimit type.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("softLimit", "{\"primitive\":\"number\"}", false, false)]
        public double SoftLimit { get; set; }
    }
}
