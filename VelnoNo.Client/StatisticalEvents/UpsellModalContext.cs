/*
 * Carries an upsell modal's source, its trigger and an optional reference.
 */
namespace VelnoNo.StatisticalEvents.Contracts;

public record UpsellModalContext(ModalSource ModalSource, ModalTrigger ModalTrigger, string? Reference);
