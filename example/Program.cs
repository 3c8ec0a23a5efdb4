/*
 * Prints the card row for each command-line code, or a notice when that code's slot is empty.
 */
using System;
using SlaveCard_id;

var cards = new SlaveCard();
foreach (var arg in args)
{
    // Non-numeric or out-of-range arguments throw here.
    byte code = byte.Parse(arg);
    var card = cards.slaveCard_Parameters[code];
    if (card == null)
        Console.WriteLine($"{code}: no card has this code");
    else
        Console.WriteLine($"{code}: {card.Card_Model} type={card.Card_Type} mode={card.Card_InOut_Mode} PDI={card.Card_PDI_Length} PDO={card.Card_PDO_Length}");
}
