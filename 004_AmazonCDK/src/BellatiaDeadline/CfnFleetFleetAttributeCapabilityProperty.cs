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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty")]
        public class FleetAttributeCapabilityProperty : CfnFleet.IFleetAttributeCapabilityProperty
        {
            /// <remarks>
            /// <para>Names can include letters, numbers, underscores, and periods.</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                // The allowed characters are not enforced by this setter.
                get;
                set;
            }

            /// <summary>The values of the attribute.</summary>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Values
            {
                // Elements are not validated. An empty array is accepted.
                get;
                set;
            }
        }
    }
}
