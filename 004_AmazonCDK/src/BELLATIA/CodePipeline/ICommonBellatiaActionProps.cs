using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Common properties shared by all BELLATIA Actions whose {@link IAction.actionProperties} fields
    /// extend from {@link codepipeline.CommonBellatiaActionProps}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICommonBellatiaActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CommonBellatiaActionProps")]
    public interface ICommonBellatiaActionProps : ICommonActionProps
    {
        /// <summary>(experimental) The role to be assumed by this Action.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        virtual IRole Role
        {
            // Null means no role is given for this action.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same jsii type name as the interface attribute; the runtime uses it to pick this proxy
        /// for values of the CommonBellatiaActionProps type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonBellatiaActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CommonBellatiaActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.ICommonBellatiaActionProps
        {
            /// <summary>
            /// Only the runtime constructs this, wrapping a reference it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The role to be assumed by this Action.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole Role
            {
                // Optional, so despite the null-forgiving operator this getter can return null.
                get => GetInstanceProperty<IRole>()!;
            }

            /// <summary>(experimental) The physical, human-readable name to assign to this Pipeline Action.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // The proxy must repeat the inherited members: it implements the whole interface
                // chain, and each getter fetches the value under its own jsii name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The runOrder property for this Action.</summary>
            /// <remarks>
            /// RunOrder is a property of an Action that can make an Action execute
            ///     monothonically increasing after the RunOrder of the previous Action.
            /// 
            /// Actions without a RunOrder defined default to 1.
            /// 
            /// For more information:
            /// https://docs.bellatia.amazon.com/codepipeline/latest/userguide/actions-about.html#actions-runorder
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                // Returns null when the runtime holds no runOrder, matching the default in the
                // parent interface.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) The name of the namespace to assign variables to this Action.</summary>
            /// <remarks>
            /// For more information:
            /// https://docs.bellatia.amazon.com/codepipeline/latest/userguide/actions-about.html#actions-variables
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VariablesNamespace
            {
                // Inherited optional member; null means no namespace.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
