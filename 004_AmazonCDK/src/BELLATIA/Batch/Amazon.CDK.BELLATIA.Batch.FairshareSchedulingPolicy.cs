/*
 * Proxy for a fairshare scheduling policy resource, with the construction, import, share
 * registration and property reads all forwarded to the jsii kernel. A new policy is created from
 * scope, id and optional props, while FromFairshareSchedulingPolicyArn yields an
 * IFairshareSchedulingPolicy for a policy defined elsewhere. AddShare changes the kernel object
 * after construction, and the getters read its current values back on each access.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The fairshare scheduling policy rules for a Compute Environment.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.Batch.FairshareSchedulingPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.FairshareSchedulingPolicy", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.FairshareSchedulingPolicyProps\"}}]")]
    public class FairshareSchedulingPolicy : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicy
    {
        /// <summary>Constructs a new instance of the FairshareSchedulingPolicy class.</summary>
        public FairshareSchedulingPolicy(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicyProps props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Props defaults to null and is placed in the array as null, keeping the three-argument
        /// order that parametersJson declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicyProps props = null)
        {
            // Order is scope, id, props, matching the JSON parameter list.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the kernel returns an existing policy object that needs a .NET wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected FairshareSchedulingPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own packed constructor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected FairshareSchedulingPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a FairshareSchedulingPolicy by its ARN.</summary>
        [JsiiMethod(name: "fromFairshareSchedulingPolicyArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IFairshareSchedulingPolicy\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"fairshareSchedulingPolicyArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicy FromFairshareSchedulingPolicyArn(Constructs.Construct scope, string id, string fairshareSchedulingPolicyArn)
        {
            // Returns the interface, not this class, so the result offers only what
            // IFairshareSchedulingPolicy declares.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicy>(typeof(Amazon.CDK.BELLATIA.Batch.FairshareSchedulingPolicy), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, fairshareSchedulingPolicyArn});
        }

        /// <summary>Add a Share to this scheduling policy instance.
        ///
        /// This method can also be used to add additional shares to the policy.
        /// </summary>
        [JsiiMethod(name: "addShare", parametersJson: "[{\"name\":\"share\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Share\"}}]")]
        public virtual void AddShare(Amazon.CDK.BELLATIA.Batch.IShare share)
        {
            // The share is forwarded under its declared type IShare, which the JSON metadata names
            // as the Share struct.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Batch.IShare)}, new object[]{share});
        }

        /// <summary>Amazon Resource Name of this Scheduling Policy.</summary>
        [JsiiProperty(name: "schedulingPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SchedulingPolicyArn
        {
            // Read from the kernel on every access, with no copy kept in this wrapper.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Name of the scheduling Policy.</summary>
        [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SchedulingPolicyName
        {
            // Read from the kernel like the ARN; the corresponding props value is optional.
            get => GetInstanceProperty<string>();
        }

        /// <summary>List of Shares registered with this policy.</summary>
        [JsiiProperty(name: "shares", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Share\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.Batch.IShare[] Shares
        {
            // Returns the kernel's current share array, typed as IShare elements.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.IShare[]>();
        }

        /// <summary>Compute reservation percentage.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "computeReservation", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? ComputeReservation
        {
            // A jsii number maps to double, and null means no reservation was configured.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Share Decay time.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "shareDecay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public virtual Amazon.CDK.Duration ShareDecay
        {
            // Null when no decay time was configured.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Uniquely identifies this class.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID
        {
            // The initializer runs once, when the type is first used, and fetches the static value
            // from the kernel.
            get;
        }
        = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Batch.FairshareSchedulingPolicy));
    }
}
