/*
 * Wraps a physical resource ID setting held by the jsii runtime. There is no public constructor,
 * so C# code gets instances only from the two static factories. Each factory forwards its single
 * string argument through InvokeStaticMethod. The Id and ResponsePath getters read the matching
 * properties back from the referenced object, and either may be null because both are optional.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.CustomResources
{
    [JsiiClass(nativeType: typeof(Amazon.CDK.CustomResources.PhysicalResourceId), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.PhysicalResourceId")]
    public class PhysicalResourceId : DeputyBase
    {
        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists on the
        /// JavaScript side instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PhysicalResourceId(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PhysicalResourceId(DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "fromResponse", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.custom_resources.PhysicalResourceId\"}}", parametersJson: "[{\"name\":\"responsePath\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.CustomResources.PhysicalResourceId FromResponse(string responsePath)
        {
            // The Type array names the parameter types so the runtime can match the call, and it
            // must stay in step with the argument array.
            return InvokeStaticMethod<Amazon.CDK.CustomResources.PhysicalResourceId>(typeof(Amazon.CDK.CustomResources.PhysicalResourceId), new System.Type[]{typeof(string)}, new object[]{ responsePath});
        }

        [JsiiMethod(name: "of", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.custom_resources.PhysicalResourceId\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.CustomResources.PhysicalResourceId Of(string id)
        {
            return InvokeStaticMethod<Amazon.CDK.CustomResources.PhysicalResourceId>(typeof(Amazon.CDK.CustomResources.PhysicalResourceId), new System.Type[]{typeof(string)}, new object[]{ id});
        }

        [JsiiOptional]
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Id
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "responsePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ResponsePath
        {
            get => GetInstanceProperty<string>();
        }
    }
}
