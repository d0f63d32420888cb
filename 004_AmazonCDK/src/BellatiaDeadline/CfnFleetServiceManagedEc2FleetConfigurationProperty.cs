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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty")]
        public class ServiceManagedEc2FleetConfigurationProperty : CfnFleet.IServiceManagedEc2FleetConfigurationProperty
        {
            /// <summary>
            /// The two required union members, plus one optional member, are kept in object fields.
            /// </summary>
            private object _instanceCapabilities;

            private object _instanceMarketOptions;

            private object _vpcConfiguration;

            /// <summary>Specifies the instance types and capabilities that you want for the fleet.</summary>
            /// <remarks>
            /// <para>BELLATIA Deadline Cloud only matches jobs that adhere to your specified capabilities.</para>
            /// </remarks>
            [JsiiProperty("instanceCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty\"}]}}", false, false)]
            public object InstanceCapabilities
            {
                get => _instanceCapabilities;
                set
                {
                    // Checks apply only when runtime type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Accepts a resolvable, an instance capabilities structure, or an
                        // anonymous object.
                        if(!(value is IResolvable) && !(value is CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Required, so null throws.
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored once validated.
                    _instanceCapabilities = value;
                }
            }

            /// <summary>Specifies the purchasing options for instances launched in the fleet.</summary>
            [JsiiProperty("instanceMarketOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty\"}]}}", false, false)]
            public object InstanceMarketOptions
            {
                get => _instanceMarketOptions;
                set
                {
                    // Same gate as the other setters.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Accepts a resolvable, a market options structure, or an anonymous
                        // object.
                        if(!(value is IResolvable) && !(value is CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Required, so null throws.
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored once validated.
                    _instanceMarketOptions = value;
                }
            }

            /// <summary>The storage profile for storage shared across your fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true, false)]
            public string StorageProfileId
            {
                // Optional, and not checked.
                get;
                set;
            }

            /// <summary>Specifies the VPC subnets and security groups that you want to use for your Service-managed Fleet Worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty\"}]}}", true, false)]
            public object VpcConfiguration
            {
                get => _vpcConfiguration;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Optional, so null passes.
                        if(!(value is IResolvable) && !(value is CfnFleet.IVpcConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IVpcConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored after the check.
                    _vpcConfiguration = value;
                }
            }
        }
    }
}
