using UnityEngine;

/// <summary>
/// Puzzle anchor modes. 
/// </summary>
public enum PuzzleAnchor
{
    TopLeft,
    Center
};

/// <summary>
/// The current state the puzzle is in.
/// </summary>
public enum PuzzleState
{
    /// <summary>
    /// First member, so it is the default value of an unset PuzzleState.
    /// </summary>
    None,
    DragPiece,
    ReturnPiece,
    DropPiece,
    RotatePiece,
    PuzzleAssembled
};
