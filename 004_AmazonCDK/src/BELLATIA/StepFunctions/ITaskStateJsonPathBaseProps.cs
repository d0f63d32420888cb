using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props that are common to all tasks.</summary>
    [JsiiInterface(nativeType: typeof(ITaskStateJsonPathBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateJsonPathBaseProps")]
    public interface ITaskStateJsonPathBaseProps : IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        /// 
        /// Default: $
        /// 
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultpath</remarks>
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string? ResultPath
        {
            // Null leaves the result path unset, which the docs above treat as "$", the whole
            // input.
            get => null;
        }

        /// <summary>The JSON that you want to override your default result selection (Default: '$').</summary>
        /// <remarks>All Tasks have a special ResultSelector field that lets you manipulate
        /// the output of the each Task before the 'resultPath' is applied.
        /// 
        /// ResultSelector cannot be used in combination with `resultPath`</remarks>
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        virtual IDictionary<string, object>? ResultSelector
        {
            // Null sends no selector; the docs above say it cannot be combined with ResultPath.
            get => null;
        }

        /// <summary>Props that are common to all tasks.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITaskStateJsonPathBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateJsonPathBaseProps")]
        internal sealed class _Proxy : DeputyBase, ITaskStateJsonPathBaseProps
        {
            /// <summary>
            /// Created only by the runtime for objects it returns; the getters below also cover
            /// every inherited base interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
            /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the state's
            /// input to become its output.
            /// 
            /// Default: $
            /// 
            /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultpath</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // A string travels as is, so the special JsonPath.DISCARD value arrives here
                // unchanged.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSON that you want to override your default result selection (Default: '$').</summary>
            /// <remarks>All Tasks have a special ResultSelector field that lets you manipulate
            /// the output of the each Task before the 'resultPath' is applied.
            /// 
            /// ResultSelector cannot be used in combination with `resultPath`</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                // The dictionary values are untyped because each one may be a literal or a path
                // expression.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>A comment describing this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // The proxy must implement the members of IStateBaseProps too, since the interface
                // inherits them.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The Query Language used by this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // Null lets the state inherit its query language from the enclosing state machine.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>A name for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                // Null lets the state keep the name it gets from its construct id.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-access-cross-acct-resources.html
            /// 
            /// Default: null - The state machine's execution role will be used to execute the task.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                // Inherited from ITaskStateBaseOptions and repeated here so the sealed proxy
                // fulfils every interface it implements.
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary><strong>deprecated:</strong> use `heartbeatTimeout`</summary>
            /// <summary>Timeout for the heartbeat.</summary>
            [System.Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                // Deprecated, but it still has to be implemented because the base interface
                // declares it.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                // Must use the same generic type as the base interface getter, or the runtime
                // conversion fails.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>You can control these BELLATIA services using service integration patterns
            /// 
            /// Default: IntegrationPattern.REQUEST_RESPONSE
            ///     Touch BELLATIA Services, wait for an HTTP response.
            ///     (default for most tasks, can only be FIRE_AND_FORGET for SnsPublish)
            /// 
            /// Default: IntegrationPattern.RUN_JOB
            ///     Wait for BELLATIA Service to complete. Human approval, wait 24hrs or custom callback.
            ///     (default for SageMakerXxx, LambdaInvoke tasks)
            /// 
            /// Default: IntegrationPattern.WAIT_FOR_TASK_TOKEN
            ///     Special Service Integration pattern for Lambda and SNS.
            /// 
            /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Null means the task kind decides the pattern.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // Reads the newer timeout field, which is separate from the deprecated Timeout.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary><strong>deprecated:</strong> use `taskTimeout`</summary>
            /// <summary>Timeout for the task.</summary>
            [System.Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // The Obsolete attribute is repeated on the proxy so uses of it still warn.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Variables to store in state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                // Comes from IAssignableStateOptions; keys are variable names and values may be
                // expressions.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>May also be the special value JsonPath.DISABLE, which will cause the effective
            /// input to be the empty object {}.
            /// 
            /// Default: $</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // From IJsonPathCommonOptions; JsonPath.DISABLE arrives as an ordinary string.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>JSONPath expression to select the state output from the state input.</summary>
            /// <remarks>May also be the special value JsonPath.DISABLE, which will cause the
            /// effective result to be the empty object {}.
            /// 
            /// Default: $
            /// 
            /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-outputpath-params.html#input-output-outputpath</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Null keeps the "$" default described above.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
