/*
 * Holds a pipeline schedule as two plain strings that a caller sets before passing the object
 * along. JsiiByValue sends it to the runtime as a copy of its values.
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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty")]
        public class ScheduleProperty : CfnImagePipeline.IScheduleProperty
        {
            /// <summary>``CfnImagePipeline.ScheduleProperty.PipelineExecutionStartCondition``.</summary>
            [JsiiOptional()]
            [JsiiProperty("pipelineExecutionStartCondition", "{\"primitive\":\"string\"}", true, true)]
            public string PipelineExecutionStartCondition
            {
                // Optional start condition; null omits it, and the text is not validated here.
                get;
                set;
            }

            /// <summary>``CfnImagePipeline.ScheduleProperty.ScheduleExpression``.</summary>
            [JsiiOptional()]
            [JsiiProperty("scheduleExpression", "{\"primitive\":\"string\"}", true, true)]
            public string ScheduleExpression
            {
                // Optional schedule expression; its syntax is not checked in this class.
                get;
                set;
            }
        }
    }
}
