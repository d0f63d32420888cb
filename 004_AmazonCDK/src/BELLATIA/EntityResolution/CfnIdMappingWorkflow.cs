/*
 * Defines a CloudFormation resource class for an ID mapping workflow. A public constructor
 * registers a new resource under a scope. Two protected constructors let the jsii runtime or a
 * subclass build instances. Four nested struct types each pair an interface with a by-value class.
 * Each interface holds an internal proxy that the runtime uses to wrap objects arriving by
 * reference. None of the nested interfaces declares members, so every struct here carries no typed
 * properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EntityResolution
{
    /// <summary>Creates an ID mapping workflow.</summary>
    [JsiiClass(nativeType: typeof(CfnIdMappingWorkflow), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflowProps\"}}]")]
    public class CfnIdMappingWorkflow : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The arguments are packed into an object array in the same order as parametersJson
        /// (scope, id, props). The base class forwards them to the runtime, which creates the
        /// native resource. Changing the order would misalign them with that declaration.
        /// </summary>
        public CfnIdMappingWorkflow(Constructs.Construct scope, string id, ICfnIdMappingWorkflowProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime already holds the native object and only needs a C# wrapper around
        /// its reference.
        /// </summary>
        protected CfnIdMappingWorkflow(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the runtime through the
        /// base class.
        /// </summary>
        protected CfnIdMappingWorkflow(DeputyProps props): base(props)
        {
        }

        /// <summary>The incremental run configuration of the ID mapping workflow.</summary>
        [JsiiInterface(nativeType: typeof(IIdMappingIncrementalRunConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty")]
        public interface IIdMappingIncrementalRunConfigProperty
        {
            /// <summary>
            /// The constructor is private, so no C# code builds this class directly. The
            /// JsiiTypeProxy attribute marks it as the type the runtime instantiates when a value
            /// known only by this interface comes back by reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIdMappingIncrementalRunConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingIncrementalRunConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The incremental run configuration of the ID mapping workflow.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingIncrementalRunConfigProperty")]
        public class IdMappingIncrementalRunConfigProperty : Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingIncrementalRunConfigProperty
        {
        }

        /// <summary>The techniques that the ID mapping workflow uses.</summary>
        [JsiiInterface(nativeType: typeof(IIdMappingTechniquesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty")]
        public interface IIdMappingTechniquesProperty
        {
            /// <summary>
            /// This is the same proxy pattern as the incremental run struct, bound to the
            /// techniques interface's fully qualified name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIdMappingTechniquesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingTechniquesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The techniques that the ID mapping workflow uses.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingTechniquesProperty")]
        public class IdMappingTechniquesProperty : Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingTechniquesProperty
        {
        }

        /// <summary>An input source of the ID mapping workflow.</summary>
        [JsiiInterface(nativeType: typeof(IIdMappingWorkflowInputSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty")]
        public interface IIdMappingWorkflowInputSourceProperty
        {
            /// <summary>
            /// This proxy wraps input-source values received by reference. The matching by-value
            /// class below is the type callers construct themselves.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIdMappingWorkflowInputSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingWorkflowInputSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An input source of the ID mapping workflow.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowInputSourceProperty")]
        public class IdMappingWorkflowInputSourceProperty : Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingWorkflowInputSourceProperty
        {
        }

        /// <summary>An output source of the ID mapping workflow.</summary>
        [JsiiInterface(nativeType: typeof(IIdMappingWorkflowOutputSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty")]
        public interface IIdMappingWorkflowOutputSourceProperty
        {
            /// <summary>
            /// This proxy is for output-source values. Its fqn must match the interface's
            /// JsiiInterface fqn for the runtime to pair them.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IIdMappingWorkflowOutputSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingWorkflowOutputSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An output source of the ID mapping workflow.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdMappingWorkflow.IdMappingWorkflowOutputSourceProperty")]
        public class IdMappingWorkflowOutputSourceProperty : Amazon.CDK.BELLATIA.EntityResolution.CfnIdMappingWorkflow.IIdMappingWorkflowOutputSourceProperty
        {
        }
    }
}
