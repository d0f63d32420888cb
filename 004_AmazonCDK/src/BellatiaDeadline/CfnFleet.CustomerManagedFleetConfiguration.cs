using System.Diagnostics.CodeAnalysis;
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
        [JsiiInterface(typeof(CfnFleet.ICustomerManagedFleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty")]
        public interface ICustomerManagedFleetConfigurationProperty
        {
            /// <summary>Specifies whether workers in the fleet can run one job, or multiple jobs at the same time.</summary>
            [JsiiProperty("mode", "{\"primitive\":\"string\"}")]
            string Mode
            {
                // Required, so there is no default body and every implementer must supply it.
                get;
            }

            /// <remarks>
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            ///
            /// <para>The `customerManaged` section dictates the configuration settings for a fleet that is managed by a customer.</para>
            /// </remarks>
            [JsiiProperty("workerCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty\"}]}}")]
            object WorkerCapabilities
            {
                // Required, with no default.
                get;
            }

            /// <summary>The storage profile that the workers in this fleet should use.</summary>
            [JsiiOptional]
            [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true)]
            string? StorageProfileId
            {
                // The null default makes this member optional for implementers.
                get => null;
            }

            /// <summary>The method used to propagate tags to worker EBS volumes for a sMEC fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("tagPropagationMode", "{\"primitive\":\"string\"}", true)]
            string? TagPropagationMode
            {
                // The null default makes this member optional.
                get => null;
            }

            /// <summary>Configuration settings for a customer managed fleet.</summary>
            /// <remarks>
            /// <para>Customer managed fleets (CMFs) provide the most flexibility for running your jobs. This type of fleet consists of workers that you create and manage, giving you full control over infrastructure and worker capabilities.</para>
            ///
            /// <para>BELLATIA Deadline Cloud uses the worker AMI you provide as-is with no additional agent installation or modifications. You bring additional software programs that provide a licensing model, render engine, or other production support required to complete your frame, scene, or other job operations.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.ICustomerManagedFleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.ICustomerManagedFleetConfigurationProperty
            {
                /// <summary>
                /// Built only by the jsii runtime, from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies whether workers in the fleet can run one job, or multiple jobs at the same time.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("mode", "{\"primitive\":\"string\"}")]
                public string Mode
                {
                    // The value is asserted non-null because the member is required. This is not
                    // checked.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
                ///
                /// <para>The `customerManaged` section dictates the configuration settings for a fleet that is managed by a customer.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("workerCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty\"}]}}")]
                public object WorkerCapabilities
                {
                    // A required union value, asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The storage profile that the workers in this fleet should use.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("storageProfileId", "{\"primitive\":\"string\"}", true)]
                public string? StorageProfileId
                {
                    // Nullable, because the member is optional.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The method used to propagate tags to worker EBS volumes for a sMEC fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("tagPropagationMode", "{\"primitive\":\"string\"}", true)]
                public string? TagPropagationMode
                {
                    // Nullable, because the member is optional.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
