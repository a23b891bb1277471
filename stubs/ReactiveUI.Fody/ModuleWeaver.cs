// Stands in for the ReactiveUI.Fody weaver, run by Fody at build time (FodyWeavers.xml: <ReactiveUI />).
// Rewrites the setter of each [Reactive] auto-property into
// this.RaiseAndSetIfChanged(ref <backing field>, value, "<Name>"), ReactiveUI's own method, which
// raises PropertyChanging/PropertyChanged only when the value changes.
using System.Collections.Generic;
using System.Linq;
using Fody;
using Mono.Cecil;
using Mono.Cecil.Cil;

public class ModuleWeaver : BaseModuleWeaver
{
    public override IEnumerable<string> GetAssembliesForScanning()
    {
        yield return "ReactiveUI";
    }

    public override void Execute()
    {
        var raise = ModuleDefinition.ImportReference(FindTypeDefinition("ReactiveUI.IReactiveObjectExtensions")
            .Methods.Single(m => m.Name == "RaiseAndSetIfChanged"));
        foreach (var type in ModuleDefinition.GetTypes())
        {
            // This stub weaves only [Reactive] properties. The real ReactiveUI.Fody also rewrites
            // [ObservableAsProperty] properties, which this stub leaves with their compiled
            // bodies.
            foreach (var property in type.Properties.Where(p => p.CustomAttributes.Any(a => a.AttributeType.FullName == "ReactiveUI.Fody.Helpers.ReactiveAttribute")))
            {
                var field = type.Fields.SingleOrDefault(f => f.Name == $"<{property.Name}>k__BackingField");
                if (field == null || property.SetMethod == null)
                {
                    throw new WeavingException($"[Reactive] {type.FullName}.{property.Name} is not an auto-property with a setter.");
                }
                var call = new GenericInstanceMethod(raise);
                call.GenericArguments.Add(type);
                call.GenericArguments.Add(property.PropertyType);
                var body = property.SetMethod.Body;
                body.Instructions.Clear();
                var il = body.GetILProcessor();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldflda, field);
                il.Emit(OpCodes.Ldarg_1);
                il.Emit(OpCodes.Ldstr, property.Name);
                il.Emit(OpCodes.Call, call);
                il.Emit(OpCodes.Pop);
                il.Emit(OpCodes.Ret);
            }
        }
    }
}
