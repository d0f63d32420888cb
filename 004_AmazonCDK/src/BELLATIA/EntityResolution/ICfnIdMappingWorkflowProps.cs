using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8764

namespace Amazon.CDK.BELLATIA.EntityResolution
{
    /// <summary>Properties for defining a `CfnIdMappingWorkflow`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::EntityResolution::IdMappingWorkflow` BELLATIA CloudFormation resource defines the structure of an ID mapping workflow, detailing how various identifiers from source tables are mapped to facilitate ID resolution.</para>
    /// <para>For more information, see [Creating IdMappingWorkflow in BELLATIA Entity Resolution](https://docs.bellatia.amazon.com/entityresolution/latest/userguide/idmapping-working-with-workflows-create.html) .</para>
    /// </remarks>
    [JsiiInterface(typeof(ICfnIdMappingWorkflowProps), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflowProps")]
    public interface ICfnIdMappingWorkflowProps
    {
        /// <summary>The type of ID mapping .</summary>
        [JsiiProperty("idMappingTechniques", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty\"}]}}")]
        object IdMappingTechniques
        {
            // Required. It holds either a token or a techniques object, which is why it is typed
            // as object.
            get;
        }

        /// <summary>A list of `IdMappingWorkflowInputSource` objects, containing the list of `inputSourceARN` and `schemaName` .</summary>
        [JsiiProperty("inputSourceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object InputSourceConfig
        {
            // Required. It holds either a token or an array whose elements are each a token or an
            // input source object.
            get;
        }

        /// <summary>An BELLATIA IAM role that gives BELLATIA Entity Resolution permission to access BELLATIA Glue DataBrew resources.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            // Required. Interface implementations do no validation, so the format is not checked
            // here.
            get;
        }

        /// <summary>The name of the ID mapping workflow.</summary>
        [JsiiProperty("workflowName", "{\"primitive\":\"string\"}")]
        string WorkflowName
        {
            get;
        }

        /// <summary>A description of the workflow.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string? Description
        {
            // This default lets implementers omit the member. Null means no description.
            get => null;
        }

        /// <summary>An object which defines the `idMappingType` and the `providerProperties` .</summary>
        [JsiiOptional]
        [JsiiProperty("idMappingIncrementalRunConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty\"}]}}", true)]
        object? IdMappingIncrementalRunConfig
        {
            // Optional. Null means no incremental run settings are sent.
            get => null;
        }

        /// <summary>A list of `IdMappingWorkflowOutputSource` objects, each of which contains fields `outputS3Path` and `KMSArn` .</summary>
        [JsiiOptional]
        [JsiiProperty("outputSourceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        object? OutputSourceConfig
        {
            // Optional. It uses the same token-or-array union shape as InputSourceConfig.
            get => null;
        }

        /// <summary>The tags used to organize, track, or control access for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional. Null means no tags are set on the workflow.
            get => null;
        }

        /// <summary>A proxy class for <see cref="ICfnIdMappingWorkflowProps"/> - properties for defining a CloudFormation `BELLATIA::EntityResolution::IdMappingWorkflow`.</summary>
        /// <remarks>
        /// <para>The `BELLATIA::EntityResolution::IdMappingWorkflow` BELLATIA CloudFormation resource defines the structure of an ID mapping workflow, detailing how various identifiers from source tables are mapped to facilitate ID resolution.</para>
        /// <para>For more information, see [Creating IdMappingWorkflow in BELLATIA Entity Resolution](https://docs.bellatia.amazon.com/entityresolution/latest/userguide/idmapping-working-with-workflows-create.html) .</para>
        /// </remarks>
        [JsiiTypeProxy(typeof(ICfnIdMappingWorkflowProps), "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflowProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EntityResolution.ICfnIdMappingWorkflowProps
        {
            /// <summary>
            /// The constructor is private because only the runtime creates this proxy from a
            /// JavaScript-owned reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The type of ID mapping .</summary>
            [JsiiProperty("idMappingTechniques", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty\"}]}}")]
            public object IdMappingTechniques
            {
                // The null-forgiving operator only quiets the compiler. A missing required value
                // from the runtime still arrives as null.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>A list of `IdMappingWorkflowInputSource` objects, containing the list of `inputSourceARN` and `schemaName` .</summary>
            [JsiiProperty("inputSourceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object InputSourceConfig
            {
                // The value may be a token or an array, so callers must check the type before
                // enumerating it.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>An BELLATIA IAM role that gives BELLATIA Entity Resolution permission to access BELLATIA Glue DataBrew resources.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the ID mapping workflow.</summary>
            [JsiiProperty("workflowName", "{\"primitive\":\"string\"}")]
            public string WorkflowName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>A description of the workflow.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Optional members read null from the runtime when unset, with no exception.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>An object which defines the `idMappingType` and the `providerProperties` .</summary>
            [JsiiOptional]
            [JsiiProperty("idMappingIncrementalRunConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty\"}]}}", true)]
            public object? IdMappingIncrementalRunConfig
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>A list of `IdMappingWorkflowOutputSource` objects, each of which contains fields `outputS3Path` and `KMSArn` .</summary>
            [JsiiOptional]
            [JsiiProperty("outputSourceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? OutputSourceConfig
            {
                // This may be null, a token or an array. Each case must be handled by the caller.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>The tags used to organize, track, or control access for this resource.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
