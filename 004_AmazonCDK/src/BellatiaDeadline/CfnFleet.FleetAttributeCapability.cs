using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Defines an attribute capability.</summary>
        /// <remarks>
        /// <para>Attribute capabilities are strings that you want a fleet worker to have. Workers that have all of the required attributes for a job are eligible to process that job. For example, `userInterface: ["blender:2]` means that the worker has version two of `Blender` installed for user interface work. When this capability is serialized as JSON, it would look like this: `{\"userInterface\": [\"blender:2\"]}`</para>
        ///
        /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IFleetAttributeCapabilityProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty")]
        public interface IFleetAttributeCapabilityProperty
        {
            /// <remarks>
            /// <para>Names can include letters, numbers, underscores, and periods.</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                // Required, with no default.
                get;
            }

            /// <summary>The values of the attribute.</summary>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                // Required, with no default.
                get;
            }

            /// <summary>Defines an attribute capability.</summary>
            /// <remarks>
            /// <para>Attribute capabilities are strings that you want a fleet worker to have. Workers that have all of the required attributes for a job are eligible to process that job. For example, `userInterface: ["blender:2]` means that the worker has version two of `Blender` installed for user interface work. When this capability is serialized as JSON, it would look like this: `{\"userInterface\": [\"blender:2\"]}`</para>
            ///
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IFleetAttributeCapabilityProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IFleetAttributeCapabilityProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Names can include letters, numbers, underscores, and periods.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The values of the attribute.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    // Required, and asserted non-null. The elements are not checked.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }
    }
}
