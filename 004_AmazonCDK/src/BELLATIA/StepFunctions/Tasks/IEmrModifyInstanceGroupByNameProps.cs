/*
 * Describes the inputs for an EmrModifyInstanceGroupByName state as a JSII interface, with a
 * nested proxy that reads them from an object held by the JSII runtime. ClusterId, InstanceGroup
 * and InstanceGroupName have no body, so any implementing class must supply them; the other
 * members default to null through interface bodies. The attributes here pass name, typeJson and
 * the optional flag by position instead of by name, so the third argument is the isOptional value.
 * Each proxy getter calls GetInstanceProperty and returns the runtime's value unchanged.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for EmrModifyInstanceGroupByName.</summary>
    [JsiiInterface(nativeType: typeof(IEmrModifyInstanceGroupByNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByNameProps")]
    public interface IEmrModifyInstanceGroupByNameProps
    {
        /// <summary>
        /// Required string; the third attribute argument, false, marks it mandatory, which matches
        /// the lack of a default body.
        /// </summary>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}", false, true)]
        string ClusterId
        {
            get;
        }

        /// <summary>
        /// The modify configuration type is nested inside EmrModifyInstanceGroupByName, hence the
        /// long qualified name in both the fqn and the C# type.
        /// </summary>
        [JsiiProperty("instanceGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty\"}", false, true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty InstanceGroup
        {
            get;
        }

        /// <summary>
        /// Required string that names the instance group, separate from the configuration object
        /// above.
        /// </summary>
        [JsiiProperty("instanceGroupName", "{\"primitive\":\"string\"}", false, true)]
        string InstanceGroupName
        {
            get;
        }

        /// <summary>
        /// Optional members start here: each has JsiiOptional, a third argument of true and a
        /// default body returning null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Optional Duration; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// Nullable IntegrationPattern; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>
        /// Map whose values can be of any type, so they surface as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        IDictionary<string, object>? ResultSelector
        {
            get => null;
        }

        /// <summary>
        /// Last optional member, a nullable Duration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        Duration? Timeout
        {
            get => null;
        }

        /// <summary>Properties for EmrModifyInstanceGroupByName.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrModifyInstanceGroupByNameProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByNameProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEmrModifyInstanceGroupByNameProps
        {
            /// <summary>
            /// Stores the runtime reference in DeputyBase, and every getter below reads through it.
            /// The constructor is private, so it cannot be called with new from elsewhere.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("clusterId", "{\"primitive\":\"string\"}", false, true)]
            public string ClusterId
            {
                // GetInstanceProperty reads the property behind the calling member from the
                // runtime object; the ! only quiets the nullable warning.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("instanceGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrModifyInstanceGroupByName.InstanceGroupModifyConfigProperty\"}", false, true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty InstanceGroup
            {
                // Read as the nested configuration interface, again with ! because the member is
                // required.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.EmrModifyInstanceGroupByName.IInstanceGroupModifyConfigProperty>()!;
            }

            [JsiiProperty("instanceGroupName", "{\"primitive\":\"string\"}", false, true)]
            public string InstanceGroupName
            {
                // Required string, read the same way as ClusterId.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
            public string? Comment
            {
                // Optional getters request a nullable type and skip the !, since null is a valid
                // result.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
            public Duration? Heartbeat
            {
                // Nullable Duration from the runtime.
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Nullable IntegrationPattern from the runtime.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
            public IDictionary<string, object>? ResultSelector
            {
                // Map of any values, read as IDictionary<string, object>?.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
            public Duration? Timeout
            {
                // Nullable Duration; this is the last value the proxy exposes.
                get => GetInstanceProperty<Duration?>();
            }
        }
    }
}
