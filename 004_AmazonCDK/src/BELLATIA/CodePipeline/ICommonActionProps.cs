using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Common properties shared by all Actions whose {@link IAction.actionProperties} fields
    /// extend from {@link codepipeline.CommonActionProps}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICommonActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CommonActionProps")]
    public interface ICommonActionProps
    {
        /// <summary>(experimental) The physical, human-readable name to assign to this Pipeline Action.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        string ActionName
        {
            // Required: there is no default body, so every .NET implementation must supply a name.
            get;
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
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        virtual double? RunOrder
        {
            // The default body returns null so implementers may omit the property; null is sent as
            // "not set", and the runOrder text above says the action then runs at order 1.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) The name of the namespace to assign variables to this Action.</summary>
        /// <remarks>
        /// For more information:
        /// https://docs.bellatia.amazon.com/codepipeline/latest/userguide/actions-about.html#actions-variables
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string VariablesNamespace
        {
            // Null here means no variables namespace is assigned to the action.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime builds this proxy when a value of this interface arrives from the JavaScript
        /// side without a .NET implementation; the attribute ties it to the same jsii type name as
        /// the interface, so both must change together.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CommonActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.ICommonActionProps
        {
            /// <summary>
            /// Private because only the runtime creates proxies, passing the reference to the
            /// object it already holds; every getter below reads through that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The physical, human-readable name to assign to this Pipeline Action.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // The null-forgiving operator only silences the compiler; a missing value from the
                // runtime still arrives as null.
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
                // Read as a nullable double because jsii numbers are doubles and the property is
                // optional; a value of 2 puts the action after those at 1 in the same stage.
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
                // The operator is applied even though the property is optional, so callers must
                // still check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
