/*
 * Status is read-only here, and ResetStatus and the Set methods are this interface's means of
 * changing it. It also has a busy flag and a command.
 */
using CYLATRO.Mvvm.Command;
using System;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.VatCheck.Dialog;

public interface IUstidPruefungViewModel
{
    CommandBase Command { get; }

    bool IsBusy { get; set; }

    void ResetStatus();

    void SetError(string message);

    void SetSuccess(DateTime? validationDate);

    void SetInvalid();

    UstidPruefungStatus Status { get; }
}
