/*
 * Wraps a Lambda function as an AppConfig extension event destination. The constructor hands the
 * function to the jsii runtime, which builds the counterpart object, and each of the three
 * properties reads its value back from that object through GetInstanceProperty rather than from
 * local fields.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>An extension destination that invokes an BELLATIA Lambda function.</summary>
    [JsiiClass(nativeType: typeof(LambdaDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.LambdaDestination", parametersJson: "[{\"name\":\"func\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
    public class LambdaDestination: DeputyBase, IEventDestination
    {
        /// <summary>
        /// The function reaches the base constructor through _MakeDeputyProps, so the runtime
        /// object exists before this empty body runs.
        /// </summary>
        public LambdaDestination(Amazon.CDK.BELLATIA.Lambda.IFunction func): base(_MakeDeputyProps(func))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Lambda.IFunction func)
        {
            // The array holds one entry, in the same position as the single func parameter
            // declared in parametersJson.
            return new DeputyBase.DeputyProps(new object?[]{func});
        }

        /// <summary>
        /// Wraps an object the runtime already holds instead of creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LambdaDestination(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared constructor arguments straight to the base.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LambdaDestination(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>URI of the extension destination.</summary>
        [JsiiProperty(name: "extensionUri", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ExtensionUri
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Source of the extension destination.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourceType\"}")]
        public virtual Amazon.CDK.BELLATIA.AppConfig.SourceType Type
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.SourceType>()!;
        }

        /// <summary>The policy document to add to the extension's IAM role's policies.</summary>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument? PolicyDocument
        {
            // Declared optional, so callers must handle a null result.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument?>();
        }
    }
}
