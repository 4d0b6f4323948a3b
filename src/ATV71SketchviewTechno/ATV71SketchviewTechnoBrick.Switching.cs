using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ATV71SketchviewCommon;

namespace ATV71SketchviewTechno
{
    /// <summary>
    /// The back-end's part for the parameter set switching: the parameters that can be switched (those with an
    /// address), the slots AD01 to AD15 that hold their addresses, the per-set fields (slot KK of set N stores its
    /// value in SNKK) and the active parameter set of the drive.
    /// </summary>
    public partial class ATV71SketchviewTechnoBrick
    {
        #region Constants

        /// <summary>
        /// Part of a per-set field id between the lower-case parameter code and the set name (or "ReadOnly").
        /// </summary>
        private const string SwitchingFieldInfix = "SketchviewUserControl_SwitchingParameter_";

        /// <summary>
        /// Field whose page switches the parameter sets (the parameter switching page).
        /// </summary>
        private const string SwitchingFieldCode = "CHA1";

        /// <summary>
        /// Number of switching slots (AD01 to AD15).
        /// </summary>
        private const int SwitchingSlotCount = 15;

        #endregion

        #region Fields

        /// <summary>
        /// Set parameters (SNKK) of slots the user has just assigned, with the address the slot held before: they take
        /// the value of the assigned parameter when their field is added, unless the slot already held it.
        /// </summary>
        private readonly Dictionary<string, double> setValuesToInitialize = new Dictionary<string, double>(StringComparer.Ordinal);

        #endregion

        #region Wizard parts: parameter switching

        /// <summary>
        /// Follows the slots, the set switching inputs and the logic inputs of the drive.
        /// </summary>
        partial void OnSwitchingConnected()
        {
            this.kernel.Drive.ParameterChanged += this.OnSwitchingParameterChanged;
            this.kernel.Drive.LogicInputChanged += input => this.PanelsWith(SwitchingFieldCode).ForEach(this.PushActiveSet);
        }

        /// <summary>
        /// After "Initialize" of the switching page: pushes the access of the assigned parameters and the active set.
        /// </summary>
        partial void OnSwitchingPanelInitialized(string panelId, Dictionary<string, SketchviewControlInfo> controls)
        {
            if (controls.Values.Any(c => c.ParameterCode == SwitchingFieldCode))
            {
                this.PushSwitchingAccess(panelId);
                this.PushActiveSet(panelId);
            }
        }

        /// <summary>
        /// Answers "GetSupportedSettingParameters": "CODE : label" of every parameter that has an address.
        /// </summary>
        partial void OnSwitchingInfo(string panelId, string infoId, ref object result)
        {
            if (infoId == "GetSupportedSettingParameters")
            {
                result = this.table.Parameters.Where(p => p.Address.HasValue).OrderBy(p => p.Address.Value).Select(p => Describe(p)).ToList();
            }
        }

        /// <summary>
        /// Answers the switching actions.
        /// </summary>
        partial void OnSwitchingAction(string panelId, string actionId, object arguments, ref object result)
        {
            switch (actionId)
            {
                case "GetAssignedParameterAddress":
                    ParameterDefinition chosen = this.table.Find((Convert.ToString(arguments) ?? string.Empty).Split(':')[0].Trim());
                    result = (chosen != null && chosen.Address.HasValue ? chosen.Address.Value : 0).ToString(CultureInfo.InvariantCulture);
                    break;
                case "GetAssignedParameterText":
                    ParameterDefinition assigned = arguments is int ? this.FindByAddress((int)arguments) : null;
                    result = assigned == null ? string.Empty : Describe(assigned);
                    break;
                case "AddUserSwitchingParameter":
                case "RemoveUserSwitchingParameter":
                    this.MarkSetValuesToInitialize(arguments as string, actionId == "AddUserSwitchingParameter");
                    break;
                case "AddSwitchingParameter":
                    object[] parameterAndSet = arguments as object[];
                    result = parameterAndSet != null && parameterAndSet.Length > 1 && parameterAndSet[1] is ParameterSet
                        ? this.AddSwitchingField(panelId, parameterAndSet[0] as string, (ParameterSet)parameterAndSet[1])
                        : null;
                    break;
                case "RemoveSwitchingParameter":
                    this.RemoveSwitchingFields(panelId, arguments as string);
                    break;
            }
        }

        /// <summary>
        /// A per-set field stores its value in the set parameter SNKK of the slot KK that holds its parameter's address.
        /// </summary>
        partial void OnResolveStorageCode(SketchviewControlInfo control, ref string code)
        {
            int infixIndex = control.Id == null ? -1 : control.Id.IndexOf(SwitchingFieldInfix, StringComparison.Ordinal);
            ParameterSet set;
            if (infixIndex < 0 || !Enum.TryParse(control.Id.Substring(infixIndex + SwitchingFieldInfix.Length), out set) || !Enum.IsDefined(typeof(ParameterSet), set))
            {
                return;
            }

            ParameterDefinition definition = this.table.Find(control.ParameterCode);
            int slot = definition == null || !definition.Address.HasValue ? 0 : this.FindSlot(definition.Address.Value);
            if (slot > 0)
            {
                code = SetCode((int)set + 1, slot);
            }
        }

        #endregion

        #region Private methods: parameter switching

        /// <summary>
        /// "CODE : label" of a parameter, as the selection dialog lists it and a slot shows it.
        /// </summary>
        private static string Describe(ParameterDefinition definition)
        {
            return definition.Code + " : " + definition.Label;
        }

        /// <summary>
        /// The parameter with the given address, or null.
        /// </summary>
        private ParameterDefinition FindByAddress(int address)
        {
            return this.table.Parameters.FirstOrDefault(p => p.Address == address);
        }

        /// <summary>
        /// The slot (1 to 15) whose ADxx holds an address in the drive, or 0.
        /// </summary>
        private int FindSlot(int address)
        {
            for (int slot = 1; slot <= SwitchingSlotCount; slot++)
            {
                if (this.kernel.Drive.ReadNumber(SlotCode(slot)) == address)
                {
                    return slot;
                }
            }

            return 0;
        }

        /// <summary>
        /// Code of a slot: AD01 to AD15.
        /// </summary>
        private static string SlotCode(int slot)
        {
            return string.Format(CultureInfo.InvariantCulture, "AD{0:D2}", slot);
        }

        /// <summary>
        /// Code of the parameter that stores slot KK in set N: S101 to S315.
        /// </summary>
        private static string SetCode(int set, int slot)
        {
            return string.Format(CultureInfo.InvariantCulture, "S{0}{1:D2}", set, slot);
        }

        /// <summary>
        /// Marks the three set parameters of a slot ("ADKK") to take the value of the parameter the user assigns to
        /// it when the slot did not hold it, or unmarks them.
        /// </summary>
        private void MarkSetValuesToInitialize(string slotCode, bool assigned)
        {
            int slot;
            if (slotCode == null || !slotCode.StartsWith("AD", StringComparison.Ordinal) || !int.TryParse(slotCode.Substring(2), NumberStyles.None, CultureInfo.InvariantCulture, out slot))
            {
                return;
            }

            double previousAddress = this.kernel.Drive.ReadNumber(SlotCode(slot));
            lock (this.setValuesToInitialize)
            {
                for (int set = 1; set <= 3; set++)
                {
                    string setCode = SetCode(set, slot);
                    if (assigned)
                    {
                        this.setValuesToInitialize[setCode] = previousAddress;
                    }
                    else
                    {
                        this.setValuesToInitialize.Remove(setCode);
                    }
                }
            }
        }

        /// <summary>
        /// Registers the field of a switched parameter in a set and returns its description and value; null when the
        /// parameter is in no slot.
        /// </summary>
        private SketchviewControlInfo AddSwitchingField(string panelId, string code, ParameterSet set)
        {
            ParameterDefinition definition = this.table.Find(code);
            if (definition == null || !definition.Address.HasValue)
            {
                return null;
            }

            SketchviewControlInfo field = new SketchviewControlInfo
            {
                Id = definition.Code.ToLowerInvariant() + SwitchingFieldInfix + set,
                ParameterCode = definition.Code,
                ValueControlType = definition.IsEnumeration ? ValueControlType.Combo : ValueControlType.Numeric,
                LongLabel = definition.Label
            };
            string storage = this.StorageCode(field);
            if (storage == definition.Code)
            {
                return null;
            }

            bool initialize;
            lock (this.setValuesToInitialize)
            {
                double previousAddress;
                initialize = this.setValuesToInitialize.TryGetValue(storage, out previousAddress) && previousAddress != definition.Address.Value;
                this.setValuesToInitialize.Remove(storage);
            }

            if (initialize)
            {
                this.kernel.Drive.Write(storage, this.kernel.Drive.Read(definition.Code));
            }

            this.ChangeSwitchingFields(panelId, fields => fields[field.Id] = field);
            return this.CurrentValue(field);
        }

        /// <summary>
        /// Drops the three per-set fields of a switched parameter.
        /// </summary>
        private void RemoveSwitchingFields(string panelId, string code)
        {
            if (code != null)
            {
                this.ChangeSwitchingFields(panelId, fields => fields.Keys.Where(id => id.StartsWith(code.ToLowerInvariant() + SwitchingFieldInfix, StringComparison.Ordinal)).ToList().ForEach(id => fields.Remove(id)));
            }
        }

        /// <summary>
        /// Changes a copy of a panel's registered fields and keeps the copy, so that a push in progress over the old
        /// ones (the slots pushed after "Initialize" add fields) is not disturbed.
        /// </summary>
        private void ChangeSwitchingFields(string panelId, Action<Dictionary<string, SketchviewControlInfo>> change)
        {
            lock (this.panels)
            {
                Dictionary<string, SketchviewControlInfo> fields;
                if (this.panels.TryGetValue(panelId, out fields))
                {
                    fields = new Dictionary<string, SketchviewControlInfo>(fields);
                    change(fields);
                    this.panels[panelId] = fields;
                }
            }
        }

        /// <summary>
        /// After a drive change: a slot change pushes the access of the switched parameters, a set switching input
        /// change the active set.
        /// </summary>
        private void OnSwitchingParameterChanged(string code)
        {
            if (code == "CHA1" || code == "CHA2")
            {
                this.PanelsWith(SwitchingFieldCode).ForEach(this.PushActiveSet);
            }
            else if (code.StartsWith("AD", StringComparison.Ordinal) && code.Length == 4)
            {
                this.PanelsWith(SwitchingFieldCode).ForEach(this.PushSwitchingAccess);
            }
        }

        /// <summary>
        /// Pushes the drive's active parameter set to a page.
        /// </summary>
        private void PushActiveSet(string panelId)
        {
            this.PushEvent(panelId, "HighlightActiveParameterSet", (ParameterSet)(this.kernel.Drive.ActiveParameterSet - 1));
        }

        /// <summary>
        /// Pushes to a page whether each parameter assigned to a slot can be edited ("_ReadOnly" of its per-set fields).
        /// </summary>
        private void PushSwitchingAccess(string panelId)
        {
            for (int slot = 1; slot <= SwitchingSlotCount; slot++)
            {
                ParameterDefinition assigned = this.FindByAddress((int)this.kernel.Drive.ReadNumber(SlotCode(slot)));
                if (assigned != null)
                {
                    SketchviewControlInfo access = new SketchviewControlInfo
                    {
                        Id = assigned.Code.ToLowerInvariant() + SwitchingFieldInfix + "ReadOnly",
                        ParameterCode = assigned.Code,
                        ValueControlEnabled = !assigned.ReadOnly
                    };
                    this.PushEvent(panelId, "SetControlValue", access);
                }
            }
        }

        #endregion
    }
}
