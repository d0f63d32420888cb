/*
 * Represents a resolvable reference to a physical resource ID. Unlike PhysicalResourceId, it has a
 * public parameterless constructor, which creates the backing object with an empty argument list.
 * Resolve, ToJSON, ToString and CreationStack all forward to that object, so this class keeps no
 * state of its own.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Amazon.CDK.CustomResources
{
    [JsiiClass(nativeType: typeof(Amazon.CDK.CustomResources.PhysicalResourceIdReference), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.PhysicalResourceIdReference")]
    public class PhysicalResourceIdReference : DeputyBase, IResolvable
    {
        public PhysicalResourceIdReference(): base(new DeputyBase.DeputyProps(new object[]{}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PhysicalResourceIdReference(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PhysicalResourceIdReference(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Implements IResolvable by passing the context straight to the JavaScript method, and the
        /// result comes back untyped as object.
        /// </summary>
        [JsiiMethod(name: "resolve", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"_\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]", isOverride: true)]
        public virtual object Resolve(Amazon.CDK.IResolveContext context)
        {
            return InvokeInstanceMethod<object>(new System.Type[]{typeof(Amazon.CDK.IResolveContext)}, new object[]{ context});
        }

        [JsiiMethod(name: "toJSON", returnsJson: "{\"type\":{\"primitive\":\"string\"}}")]
        public virtual string ToJSON()
        {
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Overrides object.ToString, so string formatting and interpolation of this object yield
        /// the runtime's string rather than the .NET type name.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", isOverride: true)]
        public override string ToString()
        {
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object[]{});
        }

        [JsiiProperty(name: "creationStack", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] CreationStack
        {
            get => GetInstanceProperty<string[]>();
        }
    }
}
