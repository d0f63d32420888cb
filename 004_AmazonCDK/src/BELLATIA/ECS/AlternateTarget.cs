/*
 * Creates and drives an alternate target object that lives in the jsii JavaScript runtime, with
 * this class as its .NET proxy. The public constructor sends the id and props across, and Bind
 * later asks that object for an IAlternateTargetConfig for a given construct scope, so
 * construction must come before Bind.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiClass(typeof(AlternateTarget), "bellatia-cdk-lib.bellatia_ecs.AlternateTarget", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlternateTargetProps\"}}]")]
    public class AlternateTarget : DeputyBase, Amazon.CDK.BELLATIA.ECS.IAlternateTarget
    {
        public AlternateTarget(string id, Amazon.CDK.BELLATIA.ECS.IAlternateTargetProps props): base(_MakeDeputyProps(id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string id, Amazon.CDK.BELLATIA.ECS.IAlternateTargetProps props)
        {
            // Argument order must match the id, props list declared in the JsiiClass attribute.
            return new DeputyBase.DeputyProps(new object?[]{id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side rather
        /// than creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AlternateTarget(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AlternateTarget(DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
        public virtual Amazon.CDK.BELLATIA.ECS.IAlternateTargetConfig Bind(Constructs.IConstruct scope)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.IAlternateTargetConfig>(new System.Type[]{typeof(Constructs.IConstruct)}, new object?[]{scope});
        }
    }
}
