using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The configuration settings for a service-managed Amazon EC2 fleet.</summary>
        /// <remarks>
        /// <para>Fleets are a grouping of workers that perform work for queues associated with the farm. Fleets contain settings that describe their capabilities, such as the amount of memory or the operating system needed by a scheduled job. To specify these settings, use the fleet's configurations.</para>
        ///
        /// <para>Service-managed fleets (SMF) are fully managed by BELLATIA Deadline Cloud and rely on Amazon Elastic Compute Cloud (Amazon EC2) instances for capacity.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IServiceManagedEc2FleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty")]
        public interface IServiceManagedEc2FleetConfigurationProperty
        {
            /// <summary>Specifies the instance types and capabilities that you want for the fleet.</summary>
            /// <remarks>
            /// <para>BELLATIA Deadline Cloud only matches jobs that adhere to your specified capabilities.</para>
            /// </remarks>
            [JsiiProperty("instanceCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty\"}]}}")]
            object InstanceCapabilities
            {
                // Required, with no default.
                get;
            }

            /// <summary>Specifies the purchasing options for instances launched in the fleet.</summary>
            [JsiiProperty("instanceMarketOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty\"}]}}")]
            object InstanceMarketOptions
            {
                // Required, with no default.
                get;
            }

            /// <summary>The storage profile for storage shared across your fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true)]
            string? StorageProfileId
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies the VPC subnets and security groups that you want to use for your Service-managed Fleet Worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty\"}]}}", true)]
            object? VpcConfiguration
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>The configuration settings for a service-managed Amazon EC2 fleet.</summary>
            /// <remarks>
            /// <para>Fleets are a grouping of workers that perform work for queues associated with the farm. Fleets contain settings that describe their capabilities, such as the amount of memory or the operating system needed by a scheduled job. To specify these settings, use the fleet's configurations.</para>
            ///
            /// <para>Service-managed fleets (SMF) are fully managed by BELLATIA Deadline Cloud and rely on Amazon Elastic Compute Cloud (Amazon EC2) instances for capacity.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IServiceManagedEc2FleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IServiceManagedEc2FleetConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the instance types and capabilities that you want for the fleet.</summary>
                /// <remarks>
                /// <para>BELLATIA Deadline Cloud only matches jobs that adhere to your specified capabilities.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("instanceCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty\"}]}}")]
                public object InstanceCapabilities
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Specifies the purchasing options for instances launched in the fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("instanceMarketOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty\"}]}}")]
                public object InstanceMarketOptions
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The storage profile for storage shared across your fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true)]
                public string? StorageProfileId
                {
                    // May be null.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>Specifies the VPC subnets and security groups that you want to use for your Service-managed Fleet Worker instances.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("vpcConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty\"}]}}", true)]
                public object? VpcConfiguration
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
