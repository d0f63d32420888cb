using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Options for ``addStage``.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAddStageOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStageOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IAddStageOptions : IBaseStageOptions
    {
        /// <summary>
        /// Additional run orders to skip after this Stage.
        /// </summary>
        /// <remarks>
        /// deprecated: this property has been removed
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "extraRunOrderSpace", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [Obsolete]
        double? ExtraRunOrderSpace
        {
            // The property is documented as removed. A null default keeps C# implementers from
            // having to provide it.
            get => null;
        }

        /// <summary>
        /// Automatically execute a manual approval before each application deployment stage.
        /// </summary>
        /// <remarks>
        /// deprecated: this property has been removed, use `StackSteps.isManualApprovalNeeded` instead
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "manualApprovals", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? ManualApprovals
        {
            // The property is documented as removed, with StackSteps.isManualApprovalNeeded taking
            // its place. Null means not requested.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.AddStageOptions".
        /// </summary>
        /// <remarks>
        /// deprecated: this class is part of the old API. Use the API based around the `CodePipeline` class instead
        /// stability: deprecated
        /// </remarks>
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        [JsiiTypeProxy(nativeType: typeof(IAddStageOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStageOptions")]
        internal new sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IAddStageOptions
        {
            /// <summary>
            /// This proxy is declared `new` to hide the base interface's nested _Proxy. That way a
            /// reference to an AddStageOptions object resolves to a proxy that carries both this
            /// interface's members and the inherited ones.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Additional run orders to skip after this Stage.
            /// </summary>
            /// <remarks>
            /// deprecated: this property has been removed
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "extraRunOrderSpace", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete]
            public double? ExtraRunOrderSpace
            {
                // The value is read through the bridge. It is null when the JavaScript object does
                // not carry the property.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Automatically execute a manual approval before each application deployment stage.
            /// </summary>
            /// <remarks>
            /// deprecated: this property has been removed, use `StackSteps.isManualApprovalNeeded` instead
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "manualApprovals", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? ManualApprovals
            {
                // A nullable bool keeps "unset" apart from an explicit false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// Whether broadening of permissions must be confirmed before deploying.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "confirmBroadeningPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? ConfirmBroadeningPermissions
            {
                // This member is inherited from IBaseStageOptions. It is implemented again here
                // because this proxy derives from DeputyBase, not from the base interface's proxy.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// SNS topic to send notifications about security requiring manual changeset approval.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "securityNotificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.SNS.ITopic SecurityNotificationTopic
            {
                // This is also inherited from IBaseStageOptions and has to be implemented here for
                // the same reason. The topic comes back as whatever C# object the bridge maps the
                // JavaScript reference to.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic>();
            }
        }
    }
}
