/*
 * Describes when a CfnImagePipeline runs, as two optional strings: a start condition and a
 * schedule expression. It also provides a proxy for schedule objects that live on the JavaScript
 * side. The interface's getters return null, so an implementer may leave out either member. The
 * proxy forwards each read by name to the referenced object. Neither member is checked in this
 * code, so the format of the strings is not enforced here.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    public partial class CfnImagePipeline
    {
        /// <remarks>
        ///ExampleMetadata: fixture=_generated
        ///
        ///
        /// </remarks>
        /// <summary>The schedule configuration for a pipeline.</summary>
        [JsiiInterface(typeof(CfnImagePipeline.IScheduleProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty")]
        public interface IScheduleProperty
        {
            /// <summary>``CfnImagePipeline.ScheduleProperty.PipelineExecutionStartCondition``.</summary>
            [JsiiOptional()]
            [JsiiProperty("pipelineExecutionStartCondition", "{\"primitive\":\"string\"}", true, false)]
            string PipelineExecutionStartCondition
            {
                get
                {
                    // Null means no start condition is given; JsiiOptional allows omitting it.
                    return null;
                }
            }

            /// <summary>``CfnImagePipeline.ScheduleProperty.ScheduleExpression``.</summary>
            [JsiiOptional()]
            [JsiiProperty("scheduleExpression", "{\"primitive\":\"string\"}", true, false)]
            string ScheduleExpression
            {
                get
                {
                    // Null means no schedule expression is given.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IScheduleProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty")]
            internal sealed class _Proxy : DeputyBase, IScheduleProperty
            {
                /// <summary>
                /// Wraps a by-reference handle to an existing JavaScript object; being private, it
                /// cannot be constructed elsewhere.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnImagePipeline.ScheduleProperty.PipelineExecutionStartCondition``.</summary>
                [JsiiOptional()]
                [JsiiProperty("pipelineExecutionStartCondition", "{\"primitive\":\"string\"}", true, false)]
                public string PipelineExecutionStartCondition
                {
                    // Fetched again from the referenced object on each access.
                    get => this.GetInstanceProperty<string>("PipelineExecutionStartCondition");
                }

                /// <summary>``CfnImagePipeline.ScheduleProperty.ScheduleExpression``.</summary>
                [JsiiOptional()]
                [JsiiProperty("scheduleExpression", "{\"primitive\":\"string\"}", true, false)]
                public string ScheduleExpression
                {
                    // Returned exactly as the JavaScript object holds it.
                    get => this.GetInstanceProperty<string>("ScheduleExpression");
                }
            }
        }
    }
}
