/*
 * Reads the settings of a BELLATIA::Lambda::Permission from an object in the jsii runtime. Action,
 * FunctionName and Principal are marked required by their attributes. EventSourceToken,
 * SourceAccount and SourceArn are optional and may be null. Each getter fetches its value from the
 * remote object using the jsii name in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a {@link CfnPermission}.</summary>
    /// <remarks>stability: experimental, cloudformationResource: BELLATIA::Lambda::Permission</remarks>
    [JsiiTypeProxy(typeof(ICfnPermissionProps), "bellatia-cdk-lib.bellatia_lambda.CfnPermissionProps")]
    internal sealed class CfnPermissionPropsProxy : DeputyBase, ICfnPermissionProps
    {
        /// <summary>
        /// Private, so only the jsii runtime creates this proxy around an existing remote
        /// reference.
        /// </summary>
        private CfnPermissionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// In JsiiProperty, the first argument is the JS property name the getter reads. The second
        /// is its jsii type as JSON, and the third is the optional flag.
        /// </summary>
        [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
        public string Action
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("eventSourceToken", "{\"primitive\":\"string\"}", true, false)]
        public string EventSourceToken
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false, false)]
        public string Principal
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("sourceAccount", "{\"primitive\":\"string\"}", true, false)]
        public string SourceAccount
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}", true, false)]
        public string SourceArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
