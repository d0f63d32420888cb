using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>An accelerator capability setting you specify for CPU architecture of the workers that belong to a fleet.</summary>
        /// <remarks>
        /// <para>The `acceleratorSelection` property takes an array of accelerator settings that are combined with the settings for the worker instance CPU architecture and the `customAmounts` property to define the range of capabilities that are acceptable for workers to be launched by the service for the fleet.</para>
        ///
        /// *`acceleratorSelections` : Optional property used to select the GPU accelerator.
        ///
        /// *`runtime` : Optionally select the GPU runtime type
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty")]
        public class AcceleratorSelectionProperty : CfnFleet.IAcceleratorSelectionProperty
        {
            /// <summary>The name of the accelerator.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                // Required by the jsii declaration, yet the C# property itself accepts null.
                get;
                set;
            }

            /// <summary>The name of the runtime.</summary>
            [JsiiOptional]
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}", true, false)]
            public string Runtime
            {
                // Optional in the jsii declaration, but typed as a non-nullable string here.
                get;
                set;
            }
        }
    }
}
