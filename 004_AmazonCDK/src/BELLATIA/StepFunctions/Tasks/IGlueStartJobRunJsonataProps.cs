/*
 * Declares the settings object for a Glue job-run task as a jsii interface, so .NET code and the
 * JavaScript library can pass the same shape between them. GlueJobName is the single member with
 * no default body. Each of the other sixteen returns null unless an implementing class overrides
 * it. When an object of this shape comes back from the JavaScript side, the nested _Proxy stands
 * in for it. The proxy holds no values of its own and answers every getter by calling
 * GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration options for the `GlueStartJobRunTask` when `Step Functions` query language is set to `JSONata`.</summary>
    [JsiiInterface(nativeType: typeof(IGlueStartJobRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartJobRunJsonataProps")]
    public interface IGlueStartJobRunJsonataProps
    {
        /// <summary>
        /// This member has neither JsiiOptional nor a default body. A class implementing the
        /// interface will therefore not compile without it, and the metadata marks it as required.
        /// </summary>
        [JsiiProperty(name: "glueJobName", typeJson: "{\"primitive\":\"string\"}")]
        string GlueJobName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Arguments
        {
            // Optional members carry both the JsiiOptional attribute and isOptional: true, so the
            // .NET attribute and the type metadata agree. The type JSON names TaskInput by its
            // jsii fully qualified name in the step functions submodule.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.ExecutionClass? ExecutionClass
        {
            // The type JSON points into the tasks submodule, unlike most other references here,
            // which point into bellatia_stepfunctions.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notifyDelayAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? NotifyDelayAfter
        {
            // Duration is referenced by the library root name rather than a submodule. That is why
            // the signature uses Amazon.CDK.Duration and not a type from the BELLATIA namespaces.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecurityConfiguration
        {
            // The security configuration is passed as a plain string, not a typed reference.
            // Nothing here checks its content.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "workerConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.IWorkerConfigurationProperty? WorkerConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // Nothing in the interface requires QueryLanguage to be set, or to hold any particular
            // value. An implementation may return null or any value of the type.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            // This follows the same naming rule as WorkerConfiguration: the type JSON says
            // Credentials, while the .NET signature uses ICredentials.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // HeartbeatTimeout is typed with the step functions Timeout type, while Heartbeat
            // above is a Duration. They are independent members, and the interface does not relate
            // them when both are set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            // TaskTimeout and Timeout likewise differ in type, Timeout versus Duration. Either,
            // both or neither may be non-null.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            // The type JSON declares a map whose values are jsii any. That map appears in .NET as
            // a string-keyed dictionary of object, and no key or value is checked here.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // Outputs is typed any in the type JSON, so it surfaces as a bare object of any shape.
            // Callers must inspect or cast it themselves.
            get => null;
        }

        /// <summary>Configuration options for the `GlueStartJobRunTask` when `Step Functions` query language is set to `JSONata`.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGlueStartJobRunJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartJobRunJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IGlueStartJobRunJsonataProps
        {
            /// <summary>
            /// The reference passed in identifies the JavaScript object this proxy stands for.
            /// Every getter below depends on DeputyBase having stored it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "glueJobName", typeJson: "{\"primitive\":\"string\"}")]
            public string GlueJobName
            {
                // The null-forgiving operator only silences the compiler's nullable warning on
                // this required member. It adds no runtime check, so a null from the kernel still
                // reaches the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "arguments", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Arguments
            {
                // GetInstanceProperty takes no name argument. It identifies the property from the
                // calling member and requests the name given in that member's JsiiProperty
                // attribute. For example, a read of Arguments asks the kernel for arguments.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "executionClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.ExecutionClass? ExecutionClass
            {
                // Optional getters pass a nullable type argument, so an unset value on the
                // JavaScript side can come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.ExecutionClass?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notifyDelayAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? NotifyDelayAfter
            {
                // No field caches the value, so each read of NotifyDelayAfter goes through
                // GetInstanceProperty again.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecurityConfiguration
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "workerConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IWorkerConfigurationProperty? WorkerConfiguration
            {
                // The value is requested as the I-prefixed .NET interface. What the caller gets
                // back is the runtime's representation of the JavaScript struct behind this
                // property.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IWorkerConfigurationProperty?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The proxy returns whatever QueryLanguage the JavaScript object holds. It does
                // not check that the value fits the JSONata purpose of this type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // The proxy's JsiiProperty attributes repeat the interface's name and type JSON
                // exactly. Changing one without the other would make the proxy and the interface
                // describe different properties.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // HeartbeatTimeout and Heartbeat are read independently, and either may be null
                // while the other is set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // TaskTimeout and Timeout are read as separate properties with different types.
                // The proxy does not reconcile them.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // The proxy keeps no field for the map. The caller receives whatever
                // GetInstanceProperty produces for this read.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // This getter is read as plain object because the type JSON is any. The shape
                // depends entirely on what the JavaScript side stored.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
