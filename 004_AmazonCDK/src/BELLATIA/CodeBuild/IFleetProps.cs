/*
 * Describes build fleet settings as a jsii interface, and adds a nested proxy that reads the same
 * settings from a JavaScript object. Three settings have no default body and must be implemented:
 * base capacity, compute type and environment type. The others default to null, so an implementer
 * overrides only those it uses: compute configuration, name, overflow behavior, role, security
 * groups, subnet selection and VPC. ComputeConfiguration links this interface to
 * IComputeConfiguration, so a fleet's compute details are themselves a nested jsii object. The
 * proxy mirrors every property and reads each one from the wrapped JavaScript object when
 * accessed.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    [JsiiInterface(typeof(IFleetProps), "bellatia-cdk-lib.bellatia_codebuild.FleetProps")]
    public interface IFleetProps
    {
        /// <summary>
        /// This is required and typed as a plain double, so an implementer cannot leave it unset;
        /// nothing here checks that the number is whole or positive.
        /// </summary>
        [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}")]
        double BaseCapacity
        {
            get;
        }


        [JsiiProperty("computeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetComputeType\"}")]
        FleetComputeType ComputeType
        {
            get;
        }


        [JsiiProperty("environmentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.EnvironmentType\"}")]
        EnvironmentType EnvironmentType
        {
            get;
        }

        /// <summary>
        /// The null default means no configuration object is passed at all; a supplied
        /// IComputeConfiguration may still leave each of its own settings null.
        /// </summary>
        [JsiiOptional, JsiiProperty("computeConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeConfiguration\"}", true)]
        public virtual IComputeConfiguration ComputeConfiguration
        {
            get => null;
        }


        [JsiiOptional, JsiiProperty("fleetName", "{\"primitive\":\"string\"}", true)]
        public virtual string FleetName
        {
            get => null;
        }


        /// <summary>
        /// A nullable enum lets an unset value be told apart from any real overflow behavior.
        /// </summary>
        [JsiiOptional, JsiiProperty("overflowBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetOverflowBehavior\"}", true)]
        public virtual FleetOverflowBehavior? OverflowBehavior
        {
            get => default;
        }


        [JsiiOptional, JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => null;
        }


        [JsiiOptional, JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get => null;
        }


        /// <summary>
        /// The property is typed as the interface ISubnetSelection while the jsii type string names
        /// SubnetSelection, so any implementation of that interface can be returned.
        /// </summary>
        [JsiiOptional, JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
        {
            get => null;
        }


        [JsiiOptional, JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public virtual Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IFleetProps), "bellatia-cdk-lib.bellatia_codebuild.FleetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IFleetProps
        {
            /// <summary>
            /// The constructor is private, so a proxy is created only inside this class, around a
            /// reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}")]
            public double BaseCapacity
            {
                // The value is requested as a non-nullable double to match the required
                // declaration; it is fetched for this property from the wrapped JavaScript object.
                get => GetInstanceProperty<double>();
            }

            [JsiiProperty("computeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetComputeType\"}")]
            public FleetComputeType ComputeType
            {
                get => GetInstanceProperty<FleetComputeType>();
            }

            [JsiiProperty("environmentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.EnvironmentType\"}")]
            public EnvironmentType EnvironmentType
            {
                get => GetInstanceProperty<EnvironmentType>();
            }

            [JsiiOptional, JsiiProperty("computeConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeConfiguration\"}", true)]
            public IComputeConfiguration ComputeConfiguration
            {
                get => GetInstanceProperty<IComputeConfiguration>();
            }

            [JsiiOptional, JsiiProperty("fleetName", "{\"primitive\":\"string\"}", true)]
            public string FleetName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional, JsiiProperty("overflowBehavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetOverflowBehavior\"}", true)]
            public FleetOverflowBehavior? OverflowBehavior
            {
                // The value is requested as a nullable enum to match the optional declaration, so
                // an absent value can come back as null.
                get => GetInstanceProperty<FleetOverflowBehavior?>();
            }

            [JsiiOptional, JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            [JsiiOptional, JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            [JsiiOptional, JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            [JsiiOptional, JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }
        }
    }
}
