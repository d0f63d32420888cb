/*
 * Declares what binding a source yields: a required CloudFormation source property plus optional
 * build triggers and source version. Optional members default to null in the interface. The nested
 * proxy reads all three from the JavaScript object through the jsii runtime, asserting non-null
 * only for the required source property.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from `ISource#bind`.</summary>
    [JsiiInterface(nativeType: typeof(ISourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.SourceConfig")]
    public interface ISourceConfig
    {
        /// <summary>
        /// Optional with a null default body, so implementers with no triggers can skip it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildTriggers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty\"}", isOptional: true)]
        CfnProject.IProjectTriggersProperty BuildTriggers
        {
            get => null;
        }

        /// <summary>
        /// The only required member; it has no default body.
        /// </summary>
        [JsiiProperty(name: "sourceProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty\"}")]
        CfnProject.ISourceProperty SourceProperty
        {
            get;
        }

        /// <summary>
        /// Declared as plain string but defaults to null, so callers must still check for null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SourceVersion
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ISourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.SourceConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.ISourceConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "buildTriggers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty\"}", isOptional: true)]
            public CfnProject.IProjectTriggersProperty BuildTriggers
            {
                // Returned without !, so a missing trigger setting reads as null.
                get => GetInstanceProperty<CfnProject.IProjectTriggersProperty>();
            }

            [JsiiProperty(name: "sourceProperty", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty\"}")]
            public CfnProject.ISourceProperty SourceProperty
            {
                // Asserted non-null because this property is required.
                get => GetInstanceProperty<CfnProject.ISourceProperty>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SourceVersion
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
