using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// Properties for defining a state that invokes an BELLATIA service.
    /// </summary>
    /// <remarks>
    /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
    /// </remarks>
    [JsiiTypeProxy(typeof(ITaskProps), "bellatia-cdk-lib.bellatia_stepfunctions.TaskProps")]
    [System.Obsolete("- replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)")]
    internal sealed class TaskPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ITaskProps
    {
        /// <summary>
        /// The whole type is marked Obsolete, so using it raises compiler warnings, and it stays
        /// only for existing callers.
        /// </summary>
        private TaskPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Task is required, and it is the only property of this type that is not optional.
        /// </summary>
        [JsiiProperty("task", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IStepFunctionsTask\"}", false, false)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.StepFunctions.IStepFunctionsTask Task
        {
            // Returns a proxy for the task object that lives in the JavaScript runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IStepFunctionsTask>()!;
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public string Comment
        {
            // The optional strings below return null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        [System.Obsolete]
        public IDictionary<string, object> Parameters
        {
            // The map's values may be of any JSON type.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: - replaced by service integration specific classes (i.e. LambdaInvoke, SnsPublish)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        [System.Obsolete]
        public Amazon.CDK.Duration Timeout
        {
            // Timeout is optional and has no null-forgiving operator, so callers may get null.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
