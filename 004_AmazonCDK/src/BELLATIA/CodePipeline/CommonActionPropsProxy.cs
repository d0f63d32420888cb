using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Construction properties shared by all types of Actions.</summary>
    [JsiiTypeProxy(typeof(ICommonActionProps), "bellatia-cdk-lib.bellatia_codepipeline.CommonActionProps")]
    internal sealed class CommonActionPropsProxy : DeputyBase, ICommonActionProps
    {
        /// <summary>
        /// Built by the runtime around a reference; only the action name is required.
        /// </summary>
        private CommonActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The physical, human-readable name to assign to this action when it is deployed by CloudFormation.</summary>
        [JsiiProperty("actionName", "{\"primitive\":\"string\"}", false, false)]
        public string ActionName
        {
            // Required; the getter asserts non-null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The runOrder property for this Action.</summary>
        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true, false)]
        public double? RunOrder
        {
            // A double, since numbers cross from JavaScript as double; null leaves the run order
            // unset.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The variable namespace for the action.</summary>
        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true, false)]
        public string? VariablesNamespace
        {
            // Null means the action gets no variable namespace from these props.
            get => GetInstanceProperty<string>();
        }
    }
}
