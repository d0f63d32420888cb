/*
 * Reads the common settings of a task state, such as paths, timeouts and the integration pattern,
 * from an object in the jsii runtime through ITaskStateBaseProps. The runtime builds the proxy
 * from a ByRefValue and chooses this class through the JsiiTypeProxy attribute. Each getter then
 * fetches its value by the name in its JsiiProperty attribute. All seven properties are optional.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for TaskState.</summary>
    [JsiiTypeProxy(typeof(ITaskStateBaseProps), "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBaseProps")]
    internal sealed class TaskStateBasePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateBaseProps
    {
        private TaskStateBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Heartbeat and Timeout are separate Duration references that are read independently.
        /// Nothing here relates one to the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Heartbeat
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, false)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The enum is nullable, so an unset pattern reads as null rather than a default member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, false)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This getter has no "!", so its nullable result stays visible to the compiler's checks.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
