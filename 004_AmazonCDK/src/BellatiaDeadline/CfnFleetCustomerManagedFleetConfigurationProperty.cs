using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Configuration settings for a customer managed fleet.</summary>
        /// <remarks>
        /// <para>Customer managed fleets (CMFs) provide the most flexibility for running your jobs. This type of fleet consists of workers that you create and manage, giving you full control over infrastructure and worker capabilities.</para>
        ///
        /// <para>BELLATIA Deadline Cloud uses the worker AMI you provide as-is with no additional agent installation or modifications. You bring additional software programs that provide a licensing model, render engine, or other production support required to complete your frame, scene, or other job operations.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty")]
        public class CustomerManagedFleetConfigurationProperty : CfnFleet.ICustomerManagedFleetConfigurationProperty
        {
            /// <summary>
            /// Backing field, so the setter can validate before storing.
            /// </summary>
            private object _workerCapabilities;

            /// <summary>Specifies whether workers in the fleet can run one job, or multiple jobs at the same time.</summary>
            [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, false)]
            public string Mode
            {
                // A free-form string with no validation on assignment.
                get;
                set;
            }

            /// <remarks>
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            ///
            /// <para>The `customerManaged` section dictates the configuration settings for a fleet that is managed by a customer.</para>
            /// </remarks>
            [JsiiProperty("workerCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty\"}]}}", false, false)]
            public object WorkerCapabilities
            {
                get => _workerCapabilities;
                set
                {
                    // Skipped completely when runtime type checking is off.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Accepts a resolvable, a worker capabilities structure, or an anonymous
                        // object.
                        if(!(value is IResolvable) && !(value is CfnFleet.ICustomerManagedWorkerCapabilitiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // WorkerCapabilities is required, so null throws, with a separate
                            // message that avoids calling GetType on null.
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.ICustomerManagedWorkerCapabilitiesProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.ICustomerManagedWorkerCapabilitiesProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Only reached when the value is valid or checking is disabled.
                    _workerCapabilities = value;
                }
            }

            /// <summary>The storage profile that the workers in this fleet should use.</summary>
            [JsiiOptional]
            [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true, false)]
            public string StorageProfileId
            {
                // Optional, and not validated.
                get;
                set;
            }

            /// <summary>The method used to propagate tags to worker EBS volumes for a sMEC fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("tagPropagationMode", "{\"primitive\":\"string\"}", true, false)]
            public string TagPropagationMode
            {
                // Optional, and not validated.
                get;
                set;
            }
        }
    }
}
