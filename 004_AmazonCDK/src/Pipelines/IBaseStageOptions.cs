using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Base options for a stage.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBaseStageOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.BaseStageOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IBaseStageOptions
    {
        /// <summary>
        /// Whether broadening of permissions must be confirmed before deploying.
        /// </summary>
        /// <remarks>
        /// deprecated: this property has been removed
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "confirmBroadeningPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        bool? ConfirmBroadeningPermissions
        {
            // The property is documented as removed. The null default lets implementers leave it
            // out.
            get => null;
        }

        /// <summary>
        /// SNS topic to send notifications about security requiring manual changeset approval.
        /// </summary>
        /// <remarks>
        /// deprecated: this property has been removed
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityNotificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        [Obsolete]
        Amazon.CDK.BELLATIA.SNS.ITopic SecurityNotificationTopic
        {
            // The property is documented as removed. Null means no security notification topic.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.BaseStageOptions".
        /// </summary>
        /// <remarks>
        /// deprecated: this class is part of the old API. Use the API based around the `CodePipeline` class instead
        /// stability: deprecated
        /// </remarks>
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        [JsiiTypeProxy(nativeType: typeof(IBaseStageOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.BaseStageOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IBaseStageOptions
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Whether broadening of permissions must be confirmed before deploying.
            /// </summary>
            /// <remarks>
            /// deprecated: this property has been removed
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "confirmBroadeningPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? ConfirmBroadeningPermissions
            {
                // The value is read through the bridge. Null means the property is unset, which is
                // different from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// SNS topic to send notifications about security requiring manual changeset approval.
            /// </summary>
            /// <remarks>
            /// deprecated: this property has been removed
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityNotificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.SNS.ITopic SecurityNotificationTopic
            {
                // The topic reference is mapped from the JavaScript object. It is null when
                // absent.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic>();
            }
        }
    }
}
