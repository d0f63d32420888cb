/*
 * Represents a data automation project resource in .NET while the construct itself is created and
 * held by the JavaScript runtime. The public constructor packs scope, id and props into
 * DeputyProps and passes them to CfnResource, which builds the runtime object. The protected
 * constructors let subclasses either wrap an existing runtime reference or supply their own
 * arguments. The three nested interfaces name property types of the resource, each with a proxy
 * for values that arrive from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>The CloudFormation resource BELLATIA::Bedrock::DataAutomationProject.</summary>
    [JsiiClass(nativeType: typeof(CfnDataAutomationProject), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProjectProps\"}}]")]
    public class CfnDataAutomationProject : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Bedrock::DataAutomationProject`.</summary>
        public CfnDataAutomationProject(Constructs.Construct scope, string id, ICfnDataAutomationProjectProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A base-constructor call accepts only an expression, so the arguments are packed here.
        /// Their order, scope then id then props, must match the parametersJson on the class
        /// attribute, or the runtime would receive them in the wrong positions.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataAutomationProjectProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// This wraps an object that already exists in the runtime instead of creating a new
        /// resource.
        /// </summary>
        protected CfnDataAutomationProject(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This lets a subclass hand its own DeputyProps straight to CfnResource, skipping
        /// _MakeDeputyProps.
        /// </summary>
        protected CfnDataAutomationProject(DeputyProps props): base(props)
        {
        }

        /// <summary>The CustomOutputConfiguration property type of CfnDataAutomationProject.</summary>
        [JsiiInterface(nativeType: typeof(ICustomOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.CustomOutputConfigurationProperty")]
        public interface ICustomOutputConfigurationProperty
        {
            /// <summary>
            /// This ties the custom output interface to its runtime type name so that incoming
            /// values are wrapped in this proxy. The interface has no members, so the proxy exposes
            /// none.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICustomOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.CustomOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The OverrideConfiguration property type of CfnDataAutomationProject.</summary>
        [JsiiInterface(nativeType: typeof(IOverrideConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.OverrideConfigurationProperty")]
        public interface IOverrideConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for override configuration values, holding only the runtime
            /// reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IOverrideConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.OverrideConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IOverrideConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The StandardOutputConfiguration property type of CfnDataAutomationProject.</summary>
        [JsiiInterface(nativeType: typeof(IStandardOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.StandardOutputConfigurationProperty")]
        public interface IStandardOutputConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for standard output configuration values. As with its siblings,
            /// the nativeType and the implemented interface must be the same type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IStandardOutputConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.StandardOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IStandardOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
